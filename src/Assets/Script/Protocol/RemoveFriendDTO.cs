/*
 * Serializable removal between FromAccount and ToAccount, with a Class string.
 */
using System;

[Serializable]
public class RemoveFriendDTO
{
    public String FromAccount = null;
    public String ToAccount = null;
     public string Class = null;
}
