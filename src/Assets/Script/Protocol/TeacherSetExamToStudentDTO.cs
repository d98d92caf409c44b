using System;
using System.Collections.Generic;

/// <summary>
/// ID and ExamID are separate fields, and the field notes say ExamID matters only when isPublicExam
/// is true. student and exam start non-null.
/// </summary>
[Serializable]
public class TeacherSetExamToStudentDTO
{
    /// <summary>
    /// 考试名字
    /// </summary>
    public String ExamName;

    /// <summary>
    /// 考试列表信息
    /// </summary>
    public String MiniMain;
    /// <summary>
    /// 老师账户
    /// </summary>
    public String TeacherAccount;
    /// <summary>
    /// 老师ID
    /// </summary>
    public int TeacherID;

    /// <summary>
    /// 老师名字
    /// </summary>
    public String TeacherName;
    /// <summary>
    /// 考试ID
    /// </summary>
    public int ID;
    /// <summary>
    /// 被布置考试的学生数量
    /// </summary>
    public int StudentCount;

    /// <summary>
    /// 已经完成出的题目数量
    /// </summary>
    public int HasComClicptCount;

    /// <summary>
    /// 是否为公共考试
    /// </summary>
    public bool isPublicExam = false;

    /// <summary>
    /// 考试ID如果是公共考试有用
    /// </summary>
    public int ExamID;

    /// <summary>
    /// 被布置的学生的列表
    /// </summary>
    public List<StudentDTO> student = new List<StudentDTO>();

    /// <summary>
    /// 所出考试的详细信息
    /// </summary>
    public ExamDTO exam = new ExamDTO();

}
