/*
 * Byte codes 0 to 8, one per top-level message category; each value is distinct, so a code maps to
 * one constant.
 */
namespace Protocol
{
	public class TypeProtocol
	{

	public const byte Type_Login = 0;
	public const byte Type_FriendMessage = 1;
	public const byte Type_PublicMessage = 2;
	public const byte Type_MyInformation = 3;
	public const byte Type_DoExcest = 4;
	public const byte Type_TestSence = 5;
	public const byte Type_Professor = 6;
	public const byte Type_Manerage = 7;
	public const byte Type_School = 8;

	}
}
