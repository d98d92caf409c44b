/*
 * Serializable student detail: school and class IDs, identity, a TeacherDTO list, a
 * BookTypeListDTO and an ExamDTO list, all empty when constructed.
 */
using System;
using System.Collections.Generic;
[Serializable]
public class StudentDetailDTO
{
    public int BelongSchoolID = 0;
    public int BelongClassID = 0;
    public String Name;
    public String StudyNumber;
    public int ID;
    public String Account;

    public List<TeacherDTO> MyTeacher = new List<TeacherDTO>();
    public BookTypeListDTO BookTypeList = new BookTypeListDTO();
    public List<ExamDTO> TeacherExamList = new List<ExamDTO>();
   
}
