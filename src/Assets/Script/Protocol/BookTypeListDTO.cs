/*
 * Serializable wrapper around a list of named, numbered PopListItemDTO entries.
 */
using System;
using System.Collections.Generic;

[Serializable]
public class BookTypeListDTO
{
    public List<PopListItemDTO> objectlist = new List<PopListItemDTO>();
}
