/*
 * Byte codes 0 to 11 for public posts, as six REQ/RES pairs with REQ even and RES the next odd
 * value.
 */
namespace Protocol
{
    public class PublicMessageProtocol
    {
        public const byte PublicMessage_REQ = 0;
        public const byte PublicMessage_RES = 1;
        public const byte PublicMessage_Send_REQ = 2;
        public const byte PublicMessage_Send_RES = 3;
        public const byte UserREQPublicMessage_REQ = 4;
        public const byte UserREQPublicMessage_RES = 5;
        /// <summary>
        /// Reply and answer-to-reply are separate exchanges, 6/7 and 8/9.
        /// </summary>
        public const byte UserReplyPublicMessage_REQ = 6;
        public const byte UserReplyPublicMessage_RES = 7;
        public const byte UserAnswerReplyPublicMessage_REQ = 8;
        public const byte UserAnswerReplyPublicMessage_RES = 9;
        public const byte PublicMessageDetail_REQ = 10;
        public const byte PublicMessageDetail_RES = 11;
    }
}
