/*
 * Serializable entry with an ObjectName, book name strings and FindBookDTO entries listing chapter
 * names.
 */
using System;
using System.Collections.Generic;

[Serializable]
public class FindObjectDTO
{
    public string ObjectName = null;
    public List<string> booknamelist = new List<string>();
    public List<FindBookDTO> BookName = new List<FindBookDTO>();
}
