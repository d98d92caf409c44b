/*
 * Serializable category of three strings, BookType, Book and Caricpt, all null until set.
 */
using System;

[Serializable]
public class QuestionTypeDTO
{
    public System.String BookType=null;
    public System.String Book = null;
    public System.String Caricpt = null;   

}
