/*
 * Serializable question with bool answers, carrying publisher data, book type, book and chapter
 * IDs, text, analysis, counters and two picture holders.
 */
using System;

[Serializable]
public class NotChoseQuestionDTO
{
    public string PublishProfessorName;
    public string PublishProfessorAccount;
    public string ProfessorMIMALuanma;
    public int QuestionNumber = 0;
    public int BOOKTYPEID = 0;
    public int BOOKID = 0;
    public int CHARICPTID = 0;
    public string TestMain = null;
    public string Analysis = null;
    public bool Answer = false;
    public bool RightAnswer;
    public Boolean IsRight = false;
    public int QuestionOrde = 0;
    public int RightCount = 0;
    public int ComplictCount = 0;
    public FileBytesDTO picture = new FileBytesDTO();
    public FileBytesDTO Analysispicture = new FileBytesDTO();
    /// <summary>
    /// Starts non-null here, whereas QuestionDTO.questiontype starts null.
    /// </summary>
    public QuestionTypeDTO questiontype = new QuestionTypeDTO();
}
