using System;
using System.Collections.Generic;

[Serializable]
public class GetExamDTO
{
    public string ExamListName = null;
    public string ExamListMain = null;
    /// <summary>
    /// maxNumber is set apart from examlist.Count, and neither is derived from the other here.
    /// </summary>
    public int maxNumber = 0;
    public List<ExamDTO> examlist = new List<ExamDTO>();
}
