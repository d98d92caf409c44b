/*
 * Serializable student identity, StudyTime float and exam flag wrapped around one non-null
 * ExamDTO.
 */
using System;
[Serializable]
public class StudentSendDoTestDateDTO
{
    public bool IsExam = false;

    public String Name = null;
    public int StudyNumber;
    public int ID;
    public String Account;
    public float StudyTime = 0;
   

    public ExamDTO exam = new ExamDTO();
}
