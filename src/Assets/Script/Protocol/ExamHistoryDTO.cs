/*
 * Serializable map from integer keys to ExamDTO exams, empty when constructed.
 */
using System;
using System.Collections.Generic;

[Serializable]
public class ExamHistoryDTO
{
    public  Dictionary<int, ExamDTO> ExamList = new Dictionary<int,ExamDTO>();
   
}
