/*
 * Serializable student record with IDs, an exam flag, a State byte, three category names and a
 * DateListDTO.
 */
using System;
[Serializable]
public class REQStudentDateDTO
{
    public int StudyNumber;
    public int ID;
    public String Account;
    public bool IsExam =false;
    public byte State = 0;

    public String Booktype=null;
    public String BookName = null;
    public String CharicptName = null;

    public DateListDTO datelist = new DateListDTO();
}
