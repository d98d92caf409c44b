/*
 * Serializable wrapper holding a list of DateDTO entries, empty when constructed.
 */
using System;
using System.Collections.Generic;
[Serializable]
public class DateListDTO
{
    public List<DateDTO> datelist = new List<DateDTO> ();
}
