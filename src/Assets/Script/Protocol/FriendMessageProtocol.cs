/*
 * Byte codes for friend messaging, friend requests and teacher–student links, mostly as REQ/RES
 * pairs at consecutive values.
 */
namespace Protocol
{
    public class FriendMessageProtocol
    {
        /// <summary>
        /// Values 0 to 31 are each used once in this class, so a switch over them has no duplicate
        /// cases.
        /// </summary>
        public const byte FriendMessage_Send_REQ = 0;
        public const byte FriendMessage_Send_RES = 1;
        public const byte FriendMessage_Receive_REQ = 2;
        public const byte FriendMessage_Receive_RES = 3;
        public const byte FriendMessage_AddFriend_REQ = 4;
        public const byte FriendMessage_AddFriend_RES = 5;
        public const byte FriendMessage_AddFriend_Send_REQ = 6;
        public const byte FriendMessage_AddFriend_Send_RES = 7;
        public const byte FriendMessage_RemoveFriend_REQ = 8;
        public const byte FriendMessage_RemoveFriend_RES = 9;
        public const byte FriendMessage_SearchFriend_REQ = 10;
        public const byte FriendMessage_SearchFriend_RES = 11;
        /// <summary>
        /// A third code after the search pair 10 and 11; the add-result exchange repeats this
        /// three-code shape with 13, 14 and 15.
        /// </summary>
        public const byte FriendMessage_SearchFriEnd_RES_Retern = 12;
        public const byte FriendMessage_AddFriendResult_Send_REQ = 13;
        public const byte FriendMessage_AddFriendResult_Send_RES = 14;
        public const byte FriendMessage_AddFriendResult_Send_RES_Retern = 15;
        public const byte FriendMessage_AddFriendResultTOfromuser_Send_REQ=16;
        public const byte FriendMessage_AddFriendResultTOfromuser_Send_RES=17;
        /// <summary>
        /// Declared here but valued 30, after the teacher codes 18 to 29, so declaration order does
        /// not match value order.
        /// </summary>
        public const byte FriendMessage_AddFriendResult_Send_RES_Retern_Erro = 30;
        /// <summary>
        /// Teacher–student linking uses Clicent pair 18/19, Server pair 20/21, then result pair
        /// 22/23.
        /// </summary>
        public const byte TeacherAddStudent_Clicent_REQ = 18;
        public const byte TeacherAddStudent_Clicent_RES = 19;
        public const byte TeacherAddStudent_Server_REQ = 20;
        public const byte TeacherAddStudent_Server_RES = 21;
        public const byte TeacherAddStudentResult_REQ = 22;
        public const byte TeacherAddStudentResult_RES = 23;
        /// <summary>
        /// Likewise valued 31, past the last pair 28/29, so a new code would start at 32.
        /// </summary>
        public const byte TeacherAddStudentResult_RES_Erro = 31;


        public const byte TeacherRemoveStudent_REQ = 24;
        public const byte TeacherRemoveStudent_RES = 25;
        public const byte TeacherAndStudentMessage_Clicent_REQ = 26;
        public const byte TeacherAndStudentMessage_Clicent_RES = 27;
        public const byte TeacherAndStudentMessage_Server_REQ = 28;
        public const byte TeacherAndStudentMessage_Server_RES = 29;
    }
}
