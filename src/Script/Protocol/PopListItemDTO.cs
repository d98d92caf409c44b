/*
 * Serializable list entry pairing a PopName string with an integer popID.
 */
using System;

[Serializable]
public class PopListItemDTO
{
    public string PopName = null;
    public int popID = 0;
}
