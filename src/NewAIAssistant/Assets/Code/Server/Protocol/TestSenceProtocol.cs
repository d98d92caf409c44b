/*
 * Defines byte-valued message codes for test, exam, class and article exchanges, with no methods
 * or state. Most operations take four consecutive values in the order client request, client
 * response, server request, server response, so each such block starts at a multiple of four until
 * the two-value entries break that pattern. All values from 0 to 73 are distinct, so any one code
 * names exactly one constant.
 */
namespace Protocol
{
	/// <summary>
	/// Holds only compile-time constants; because they are const, code built against them copies
	/// the numbers in, so renumbering means rebuilding every user of them.
	/// </summary>
	public class TestSenceProtocol
	{

	/// <summary>
	/// One block of four for one operation: 0 and 1 are the client side and 2 and 3 the server
	/// side; later blocks repeat this layout at the next free value.
	/// </summary>
	public const byte GetTest_Clicent_REQ = 0;
	public const byte GetTest_Clicent_RES = 1;
	public const byte GetTest_Server_REQ = 2;
	public const byte GetTest_Server_RES = 3;
	public const byte TeacherREQOldTest_Clicent_REQ = 4;
	public const byte TeacherREQOldTest_Clicent_RES = 5;
	public const byte TeacherREQOldTest_Server_REQ = 6;
	public const byte TeacherREQOldTest_Server_RES = 7;
	public const byte StudentDate_Clicent_REQ = 8;
	public const byte StudentDate_Clicent_RES = 9;
	public const byte StudentDate_Server_REQ = 10;
	public const byte StudentDate_Server_RES = 11;
	public const byte StudentSendDoTestDate_Clicent_REQ = 12;
	public const byte StudentSendDoTestDate_Clicent_RES = 13;
	public const byte StudentSendDoTestDate_Server_REQ = 14;
	public const byte StudentSendDoTestDate_Server_RES = 15;
	public const byte StudentSendDoExamDate_Clicent_REQ = 16;
	public const byte StudentSendDoExamDate_Clicent_RES = 17;
	public const byte StudentSendDoExamDate_Server_REQ = 18;
	public const byte StudentSendDoExamDate_Server_RES = 19;
	public const byte TeacherSetExamToStudent_Clicent_REQ = 20;
	public const byte TeacherSetExamToStudent_Clicent_RES = 21;
	public const byte TeacherSetExamToStudent_Server_REQ = 22;
	public const byte TeacherSetExamToStudent_Server_RES = 23;
	public const byte TeacherREQPublicExamList_Clicent_REQ = 24;
	public const byte TeacherREQPublicExamList_Clicent_RES = 25;
	public const byte TeacherREQPublicExamList_Server_REQ = 26;
	public const byte TeacherREQPublicExamList_Server_RES = 27;
	public const byte TeacherPublishExam_Clicent_REQ = 28;
	public const byte TeacherPublishExam_Clicent_RES = 29;
	public const byte TeacherPublishExam_Server_REQ = 30;
	public const byte TeacherPublishExam_Server_RES = 31;
	public const byte REQPOPItemList_Clicent_REQ = 32;
	public const byte REQPOPItemList_Clicent_RES = 33;
	public const byte REQPOPItemList_Server_REQ = 34;
	public const byte REQPOPItemList_Server_RES = 35;
	/// <summary>
	/// This is a two-value entry rather than a block of four, using 36 and 37, so every later block
	/// starts at 38 plus a multiple of four instead of a multiple of four.
	/// </summary>
	public const byte SendPopularize_RRQ = 36;
	public const byte SendPopularize_Clicent = 37;
	public const byte REQArticle_Clicent_REQ = 38;
	public const byte REQArticle_Clicent_RES = 39;
	public const byte REQArticle_Server_REQ = 40;
	public const byte REQArticle_Server_RES = 41;
	public const byte ReternOldAdvantage_Clicent_REQ = 42;
	public const byte ReternOldAdvantage_Clicent_RES = 43;
	public const byte ReternOldAdvantage_Server_REQ = 44;
	public const byte ReternOldAdvantage_Server_RES = 45;
	public const byte StudentREQOldExam_Clicent_REQ = 46;
	public const byte StudentREQOldExam_Clicent_RES = 47;
	public const byte StudentREQOldExam_Server_REQ = 48;
	public const byte StudentREQOldExam_Server_RES = 49;
	public const byte StudentREQSingleOldExam_Clicent_REQ = 50;
	public const byte StudentREQSingleOldExam_Clicent_RES = 51;
	public const byte StudentREQSingleOldExam_Server_REQ = 52;
	public const byte StudentREQSingleOldExam_Server_RES = 53;
	public const byte TeacherREQSingleOldTest_Clicent_REQ = 54;
	public const byte TeacherREQSingleOldTest_Clicent_RES = 55;
	public const byte TeacherREQSingleOldTest_Server_REQ = 56;
	public const byte TeacherREQSingleOldTest_Server_RES = 57;
	public const byte GetClass_Clicent_REQ = 58;
	public const byte GetClass_Clicent_RES = 59;
	public const byte GetClass_Server_REQ = 60;
	public const byte GetClass_Server_RES = 61;
	public const byte TeacherAddTeachClass_Clicent_REQ = 62;
	public const byte TeacherAddTeachClass_Clicent_RES = 63;
	public const byte TeacherAddTeachClassServer_REQ = 64;
	public const byte TeacherAddTeachClass_Server_RES = 65;
	/// <summary>
	/// Two more two-value pairs follow, 66–67 and 68–69, after which the last block of four begins
	/// at 70.
	/// </summary>
	public const byte SendShowTime_REQ = 66;
	public const byte SendShowTime_RES = 67;
	public const byte TeacherREQPublicSingelExam_REQ = 68;
	public const byte TeacherREQPublicSingelExam_RES = 69;
	public const byte TeacherREQOutTestManerage_Clicent_REQ = 70;
	public const byte TeacherREQOutTestManerage_Clicent_RES = 71;
	public const byte TeacherREQOutTestManerage_Server_REQ = 72;
	/// <summary>
	/// The highest value in use is 73, so the next unused value is 74; a byte holds values up to
	/// 255.
	/// </summary>
	public const byte TeacherREQOutTestManerage_Server_RES = 73;

	}
}
