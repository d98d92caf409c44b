/*
 * Serializable book: a name and its chapters, each holding questions.
 */
using System;
using System.Collections.Generic;

[Serializable]
public class BookDTO
{
    public string BookName = null;

    public List<ChapterDTO> BookChapter = new List<ChapterDTO>();
}
