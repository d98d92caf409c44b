/*
 * Serializable chapter with name, ID and two question lists: byte-answer QuestionDTO and
 * bool-answer NotChoseQuestionDTO.
 */
using System;
using System.Collections.Generic;

[Serializable]
public class ChapterDTO
{
    public string ChapterName;
    public int CharicptID = 0;

    public List<QuestionDTO> ChapterQuestion = new List<QuestionDTO>();
    public List<NotChoseQuestionDTO> NotChoseChapterQuestion = new List<NotChoseQuestionDTO>();
}
