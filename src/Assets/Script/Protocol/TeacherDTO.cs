/*
 * Serializable teacher summary with school ID, identity, IsAgree flag, photo and a MessageItemDTO
 * history list.
 */
using System;
using System.Collections.Generic;
[Serializable]
public class TeacherDTO
{
    public int BelongSchoolID = 0;
    public String Name;
    public String TeacherNumber = null;
    public int ID;
    public String Account;
    public bool IsAgree = false;
    public FileBytesDTO photo = new FileBytesDTO();
    public List<MessageItemDTO> StudentMessageHistory = new List<MessageItemDTO>();
}
