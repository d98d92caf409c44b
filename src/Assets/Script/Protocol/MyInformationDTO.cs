/*
 * Serializable user profile: identity and credentials, bind flags, study totals, friend lists,
 * optional role details, ClassPOP and warning strings.
 */
using System;
using System.Collections.Generic;
[Serializable]
public class MyInformationDTO
{
    /// <summary>
    /// Non-null default string, so a new object never has a null Name.
    /// </summary>
    public string Name = "没有名字";
    public bool isboy = false;
    public int Id = 0;

    /// <summary>
    /// The hasbind flags are independent fields; nothing here keeps them in step with the role
    /// objects below.
    /// </summary>
    public bool HasMisi = false;
    public bool hasbindstudent = false;
    public bool hasbindteacher = false;
    public bool hasbindprofessor = false;
    public bool hasbindmanerage = false;
    public bool hasbindschool = false;

    public string MiSiLuanMa = null;
    public String Account = null;
    public String PassWord = null;
    public FileBytesDTO Photo = new FileBytesDTO();
    public bool IsTeacher = false;

    public int AllDoQuestionCount = 0;
    public int AllAcuracy = 0;
    public float AllTime = 0;

    public bool isOldClicent = false;

    
    
    public List<FriendDTO> MyFriendList = new List<FriendDTO>();
    public List<FriendDTO> AddFriendListREQ = new List<FriendDTO>();
    /// <summary>
    /// These five role objects start null while the lists and ClassPOP start as empty instances, so
    /// check them before use.
    /// </summary>
    public StudentDetailDTO Student = null;
    public TeacherDetailDTO teacher = null;
    public ProfessorDTO professor = null;
    public ManerageDTO manerage = null;
    public SchoolDTO school = null;
    public GetPOPItemListDTO ClassPOP = new GetPOPItemListDTO();
    public List<string> WarnMessageList = new List<string>();

}
