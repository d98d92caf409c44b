/*
 * Serializable root of a three-level name tree: FindObjectDTO, then FindBookDTO, then chapter
 * names.
 */
using System;
using System.Collections.Generic;

[Serializable]
public class FindTestDTO
{
    public List<string> objectlist = new List<string>();
    public List<FindObjectDTO> findtest = new List<FindObjectDTO>();
}
