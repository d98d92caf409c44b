/*
 * Serializable professor profile with credentials, a photo holder and a BookTypeListDTO of
 * numbered entries.
 */
using System;
[Serializable]
public class ProfessorDTO
{
    public String Name;
    public int ProfessorNumber = 0;
    public int ID;
    public String Account;
    public String ProfessorPassWord;
    public FileBytesDTO photo = new FileBytesDTO();
    public BookTypeListDTO BookTypeList = new BookTypeListDTO();
}
