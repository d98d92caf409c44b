/*
 * Byte codes for login, registration, user information, going offline and a heartbeat, numbered 0
 * to 10.
 */
namespace Protocol
{
    public class LoginProtocol
    {
        public const byte Login_REQ = 0;
        public const byte Login_RES = 1;

        public const byte REG_REQ = 2;
        public const byte REG_RES = 3;

        public const byte SendUserInformation_REQ = 4;
        public const byte SendUserInformation_RES = 5;

        public const byte SendUserInformation_Send_REQ = 6;
        public const byte SendUserInformation_Send_RES = 7;

        public const byte OffLine_REQ = 8;
        public const byte OffLine_RES = 9;

        /// <summary>
        /// A single code with no RES partner, unlike every other entry here.
        /// </summary>
        public const byte HeartBeating = 10;
}
}
