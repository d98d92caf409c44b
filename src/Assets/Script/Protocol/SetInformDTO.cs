/*
 * Serializable profile edit: name, ID, account, isboy flag and photo holder.
 */
using System;
[Serializable]
public class SetInformDTO
{
    public string Name = "没有名字";
    public int Id = 0;
    public string Account = null;
    public bool isboy = false;

    public FileBytesDTO Photo = new FileBytesDTO();

}
