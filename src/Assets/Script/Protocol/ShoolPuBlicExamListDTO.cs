/*
 * Serializable list of SchoolPublicExamDTO entries, each a school with exams.
 */
using System;
using System.Collections.Generic;
[Serializable]
public class ShoolPuBlicExamListDTO
{
    public List<SchoolPublicExamDTO> ExamList = new List<SchoolPublicExamDTO>();
}
