/*
 * Serializable question with byte answers, publisher data, category IDs, text, analysis, order,
 * counters and two picture holders.
 */
using System;

[Serializable]
public class QuestionDTO
{
    public string PublishProfessorName;
    public string PublishProfessorAccount;
    public string ProfessorMIMALuanma;
    public int QuestionNumber = 0;
    /// <summary>
    /// Starts null, so set it before any code dereferences it.
    /// </summary>
    public QuestionTypeDTO questiontype = null;
    public int BOOKTYPEID = 0;
    public int BOOKID = 0;
    public int CHARICPTID = 0;
    public string TestMain = null;
    public string Analysis = null;
    /// <summary>
    /// A byte rather than the bool used in NotChoseQuestionDTO, so values beyond 0 and 1 can be
    /// stored.
    /// </summary>
    public byte Answer = 0;
    public byte RightAnswer = 0;
    public Boolean IsRight = false;
    public int QuestionOrde = 0;
    public int RightCount = 0;
    public int ComplictCount = 0;
    public FileBytesDTO picture = new FileBytesDTO();
    public FileBytesDTO Analysispicture = new FileBytesDTO();
}
