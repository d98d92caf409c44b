/*
 * Serializable OldTestName record with teacher number, ID, account and an ExamDTO list.
 */
using System;
using System.Collections.Generic;
[Serializable]
public class REQOldeTestDTO
{
    public String OldTestName = null;
    public String TeacherNumber = null;
    public int ID = 0;
    public String Account = null;

    public List<ExamDTO> exam = new List<ExamDTO>();
}
