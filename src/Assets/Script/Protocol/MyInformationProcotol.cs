/*
 * Byte codes for binding a user to a role, setting profile info and fetching ClassPOP items,
 * valued 0 to 20 once each.
 */
namespace Protocol
{
    public class MyInformationProcotol
    {
        public const  byte BindStudent_REQ = 0;
        public const byte BindStudent_RES = 1;
        public const byte BindTeacher_REQ = 2;
        public const byte BindTeacher_RES = 3;
        public const byte SetInform_REQ = 4;
        public const byte SetInform_RES = 5;
        /// <summary>
        /// Error replies 6 to 8 follow the first three REQ/RES pairs rather than sitting beside
        /// them; later binds keep REQ, RES and Erro together, as 9, 10 and 11.
        /// </summary>
        public const byte BindStudent_RES_Erro = 6;
        public const byte BindTeacher_RES_Erro = 7;
        public const byte SetInform_RES_Erro = 8;

        public const byte BindProfessor_REQ = 9;
        public const byte BindProfessor_RES = 10;
        public const byte BindProfessor_RES_Erro = 11;
        public const byte BindManerage_REQ = 12;
        public const byte BindManerage_RES = 13;
        public const byte BindManerage_RES_Erro = 14;

        public const byte GetClassPOP_Clicent_REQ = 15;
        public const byte GetClassPOP_Clicent_RES = 16;
        public const byte GetClassPOP_Server_REQ = 17;
        public const byte GetClassPOP_Server_RES = 18;

        public const byte NoHandelBindTeacher_REQ = 19;
        public const byte NoHandelBindTeacher_RES = 20;
        
    }
}
