/*
 * Serializable teacher detail; MyStudent holds ClassDTO classes, each with its own StudentDTO
 * list.
 */
using System;
using System.Collections.Generic;
[Serializable]
public class TeacherDetailDTO
{
    public int BelongSchoolID = 0;
    public String Name;
    public String TeacherNumber;
    public int ID;
    public String Account;
    public List<ClassDTO> MyStudent = new List<ClassDTO>();
    public BookTypeListDTO BookTypeList = new BookTypeListDTO();
   
}
