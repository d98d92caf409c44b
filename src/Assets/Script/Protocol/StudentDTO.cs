/*
 * Serializable student summary with school and class IDs, identity, photo, a teacher message
 * history and an isComplectTeacherExam flag.
 */
using System;
using System.Collections.Generic;
[Serializable]
public class StudentDTO
{
    public int BelongSchoolID=0;
    public int BelongClassID = 0;
    public String Name;
    public String StudyNumber;
    public int ID;
    public String Account;
    public FileBytesDTO photo = new FileBytesDTO();

    public List<MessageItemDTO> TeacherMessageHistory = new List<MessageItemDTO>();


    public bool isComplectTeacherExam = false;

}
