/*
 * Byte codes 0 to 19 for professor uploads: ChoseQuestion, ChargeQuestion, POPItem, OldTest and
 * PublicExam.
 */
namespace Protocol
{
    public class ProfessorProcotol
    {
        /// <summary>
        /// Every operation takes four consecutive values, a Clicent REQ/RES pair then a Server
        /// pair; for example, AddPOPItem uses 8 to 11.
        /// </summary>
        public const byte ProfessorAddChoseQuestion_Clicent_REQ = 0;
        public const byte ProfessorAddChoseQuestion_Clicent_RES = 1;

        public const byte ProfessorAddChoseQuestion_Server_REQ = 2;
        public const byte ProfessorAddChoseQuestion_Server_RES = 3;

        public const byte ProfessorAddChargeQuestion_Clicent_REQ = 4;
        public const byte ProfessorAddChargeQuestion_Clicent_RES = 5;

        public const byte ProfessorAddChargeQuestion_Server_REQ = 6;
        /// <summary>
        /// Server RES closing the ChargeQuestion block at 7, so the POPItem block starts at 8.
        /// </summary>
        public const byte ProfessorAddChargeuestion_Server_RES = 7;

        public const byte ProfessorAddPOPItem_Clicent_REQ = 8;
        public const byte ProfessorAddPOPItem_Clicent_RES = 9;

        public const byte ProfessorAddPOPItem_Server_REQ = 10;
        public const byte ProfessorAddPOPItem_Server_RES = 11;

        public const byte ProfessorOldTest_Clicent_REQ = 12;
        public const byte ProfessorOldTest_Clicent_RES = 13;

        public const byte ProfessorOldTest_Server_REQ = 14;
        public const byte ProfessorOldTest_Server_RES = 15;


        public const byte ProfessorAddPublicExam_Clicent_REQ = 16;
        public const byte ProfessorAddPublicExam_Clicent_RES = 17;

        public const byte ProfessorAddPublicExam_Server_REQ = 18;
        public const byte ProfessorAddPublicExam_Server_RES = 19;
}
}
