/*
 * Serializable POP item list with lastid, SchoolID, isbooklist flag and a QuestionTypeDTO that
 * starts non-null.
 */
using System;

[Serializable]
public class GetPOPItemListDTO
{
    public bool isbooklist = false;
    public int lastid = 0;
    public int SchoolID = 0;
    public QuestionTypeDTO type = new QuestionTypeDTO();
    public System.Collections.Generic.List<PopListItemDTO> popitemlist = new System.Collections.Generic.List<PopListItemDTO>();
}
