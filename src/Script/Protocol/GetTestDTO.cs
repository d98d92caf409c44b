/*
 * Serializable test fetch: publisher data, index, ischose flag, question type and two lists,
 * QuestionDTO and NotChoseQuestionDTO.
 */
using System;

[Serializable]
public class GetTestDTO
{
    public System.String PublishProfessorName = null;
    public System.String PublishProfessorAccount = null;
    public System.String ProfessorMIMALuanma = null;
    public int gettestindex = 0;
    public bool ischose = false;
    /// <summary>
    /// Starts null, unlike the two lists, which start empty.
    /// </summary>
    public QuestionTypeDTO questiontype = null;

    public System.Collections.Generic.List<QuestionDTO> tsetlist = new System.Collections.Generic.List<QuestionDTO>();
    public System.Collections.Generic.List<NotChoseQuestionDTO> notchosetestlist = new System.Collections.Generic.List<NotChoseQuestionDTO>();
}
