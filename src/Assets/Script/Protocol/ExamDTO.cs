/*
 * Serializable exam with name, author and account strings, counters, school and teacher flags, and
 * two question lists: QuestionDTO and NotChoseQuestionDTO.
 */
using System;
using System.Collections.Generic;

[Serializable]
public class ExamDTO
{
    public String ExamName = null;
    public String PublishProfessorAccount = null;
    public String ProfessorMIMALuanma = null;
    public int publicexamnumber = 0;
    public int HasComplectID = 0;
    public String AuthorName = null;
    public String Account = null;
    public int maxChoseOrde = 0;
    public int maxChargeOrde = 0;
    public int ComplectCount = 0;
    public int belongSchool = 0;
    public bool isTeacherExam = false;
    public String teacherAccount = null;
    /// <summary>
    /// Starts null, unlike the two lists, so check it before use.
    /// </summary>
    public QuestionTypeDTO questiontype = null;
    public bool IsExam = false;

    public List<QuestionDTO> QuestionList = new List<QuestionDTO>();
    public List<NotChoseQuestionDTO> notChoseQuestionList = new List<NotChoseQuestionDTO>();
}
