/*
 * Serializable reply with two indexes, author, photo, time, body and images; Name, time and main
 * have non-null defaults.
 */
using System;
using System.Collections.Generic;
[Serializable]
public class ReplyPublicMessageDTO
{
    public int ToIndex;
    public int index;
    public string fromaccount = null;
    public string Name = "无名";
    public FileBytesDTO userphoto = new FileBytesDTO();
    public string time = "00";
    public string main = "无内容";
    public List<FileBytesDTO> mainphoto = new List<FileBytesDTO>();
}
