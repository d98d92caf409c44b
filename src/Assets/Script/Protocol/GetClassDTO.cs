using System;
using System.Collections.Generic;
[Serializable]
public class GetClassDTO
{
    public string SchoolName = null;
    public string SchoolMain = null;
    public int SchoolID = 0;

    /// <summary>
    /// Starts empty; each ClassDTO has its own BelongSchoolID, which can repeat SchoolID.
    /// </summary>
    public List<ClassDTO> ClassList = new List<ClassDTO>();
}
