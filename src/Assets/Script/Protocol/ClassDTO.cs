/*
 * Serializable class with school ID, name, IDs, credentials and a StudentDTO list; StudentCount is
 * a separate field, not derived from the list.
 */
using System;
using System.Collections.Generic;
[Serializable]
public class ClassDTO
{
    public int BelongSchoolID = 0;
    public String ClassName;
    public int ClassID;
    public String ClassSchoolNumber = null;
    public String SchoolPassword = null;
    public int StudentCount = 0;

    public List<StudentDTO> MyStudent = new List<StudentDTO>();
}
