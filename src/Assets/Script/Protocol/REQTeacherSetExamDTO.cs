/*
 * Serializable account plus its TeacherSetExamToStudentDTO entries, empty when constructed.
 */
using System;
using System.Collections.Generic;

[Serializable]
public class REQTeacherSetExamDTO
{
    public String Account = null;

    /// <summary>
    /// 老师出的考试列表
    /// </summary>
    public List<TeacherSetExamToStudentDTO> setExamList = new List<TeacherSetExamToStudentDTO>();

}
