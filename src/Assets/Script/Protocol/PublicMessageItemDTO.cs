/*
 * Serializable public post: index, author account and name, photo, time, title, body and an image
 * list.
 */
using System;
using System.Collections.Generic;
[Serializable]
public class PublicMessageItemDTO
{
    public int Index;
    public string USERACCOUNT = null;
    public string Name;
    public FileBytesDTO userphoto = new FileBytesDTO();
    public string time;
    public string title;
    public string main;
    public List<FileBytesDTO>  mainphoto= new List<FileBytesDTO>();
}
