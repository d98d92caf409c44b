/*
 * One article body part: istitle, isword and isphoto flags, text, a photo holder and an Orde
 * number.
 */
using System;

[Serializable]
public class ArticleItemDTO
{
    public int Orde = 0;
    public bool istitle = false;    
    public string wordmain = null;
    public bool isword = false;
    public bool isphoto = false;    
    public FileBytesDTO PhotoMain = new FileBytesDTO();
}
