/// <summary>
/// Serializable promoted-article summary: photo, title, writer, counts and ID; the photo starts
/// null.
/// </summary>
[System.Serializable]
public class PopularizeDTO
{
    public FileBytesDTO PopularizePhoto = null;
    public System.String ArticleTitle;
    public System.String WriterName;
    public int ClickCount;
    public int ShowCount;
    public int ID;

}
