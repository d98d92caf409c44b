/*
 * Serializable link of a teacher account and ID to a school and class.
 */
using System;

[Serializable]
public class AddTeacherTeachClassDTO
{
    public string TeacherAccount;
    public int SchoolID;
    public int ClassID;
    public int TeacherID;

}
