/*
 * Serializable school profile with credentials, counts, ID lists and bound TeacherDTO entries.
 */
using System;
using System.Collections.Generic;

[Serializable]
public class SchoolDTO
{
    public string SchoolName = null;
    public string SchoolMain = null;
    public string SchoolAccount = null;
    public int SchoolID = 0;
    public String SchoolPassWord = null;
    /// <summary>
    /// Plain counters kept apart from the ID lists; nothing here keeps them equal to the list
    /// counts.
    /// </summary>
    public int ClassCount = 0;
    public int TeacherCount = 0;

    public List<int> TeacherIDlist = new List<int>();
    public List<int> ClassIDcount = new List<int>();

    public List<TeacherDTO> BindTeacherlist = new List<TeacherDTO>();
}
