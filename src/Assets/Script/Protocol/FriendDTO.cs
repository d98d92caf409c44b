/*
 * Serializable friend with name, account, IDs, role flags, photo and a MessageItemDTO history; the
 * list and photo start as empty instances.
 */
using System;
using System.Collections.Generic;

[Serializable]
public class FriendDTO
{
    public string Name = null;
    public String Account = null;
    public int ID;
    public FileBytesDTO photo = new FileBytesDTO();
    public bool IsStudent = false;
    public bool IsTeacher = false;

    public int StudentID = 0;
    public int TeacherID = 0;

    /// <summary>
    /// 和该好友的聊天记录
    /// </summary>
    public List<MessageItemDTO> friendmessageHistory = new List<MessageItemDTO>();
}
