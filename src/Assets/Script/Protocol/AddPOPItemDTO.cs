/*
 * Serializable request adding a named item under book type, book and chapter IDs.
 */
using System;

[Serializable]
public class AddPOPItemDTO
{
    public byte state;
    public QuestionTypeDTO questiontype = null;
    public int BOOKTYPEID = 0;
    public int BOOKID = 0;
    public int CHARICPTID = 0;
    public string itemname = null;
}
