/*
 * Serializable chat message with sender and receiver accounts and names, photo path, time, ID,
 * text and a teacher flag.
 */
using System;


[Serializable]
public class MessageItemDTO
{
    public string fromphotopath = null;
    public string fromAccount = null;
    public string fromname = null;
    public string time = null;
    public string toAccount = null;
    public string toname = null;
    public int ID = 0;
    public string message = null;
    public bool IsTeacherHost = false;//发消息的是不是老师
}
