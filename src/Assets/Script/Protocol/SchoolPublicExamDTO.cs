/*
 * Serializable school name, SchoolMain text and ID with its ExamDTO list.
 */
using System;
using System.Collections.Generic;

[Serializable]
public class SchoolPublicExamDTO
{
    public string SchoolName = null;
    public string SchoolMain = null;
    public int SchoolID = 0;
    public List<ExamDTO> examlist = new List<ExamDTO>();
}
