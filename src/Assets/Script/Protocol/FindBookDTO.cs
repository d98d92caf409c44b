/*
 * Serializable book name with a list of chapter name strings.
 */
using System;
using System.Collections.Generic;

[Serializable]
public class FindBookDTO
{
    public string BookName = null;
    public List<string> Charicptname = new List<string>();
}
