using System;
[Serializable]
public class ManerageDTO
{
    public String Name = null;
    public int manerageNumber = 0;
    public int ID = 0;
    public String Account = null;
    /// <summary>
    /// Has no initializer but still defaults to null, like the other strings.
    /// </summary>
    public String maneragePassWord;
    public FileBytesDTO photo = new FileBytesDTO();
}
