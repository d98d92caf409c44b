/*
 * Serializable friend request between FromAccount and ToAccount, with a Result byte, IDs, text
 * fields and a non-null photo holder.
 */
using System;
[Serializable]
public class AddFriendDTO
{ 
    public byte Result;
    public String FromAccount = null;
    public String ToAccount = null;
    public int StudentID = 0;
    public int TeacherID = 0;

    public string Remark = null;
    public string Provide = null;
    public string Class = null;
    public FileBytesDTO photo = new FileBytesDTO();
}
