/*
 * Byte codes 0 to 29 for advertisements, articles, online counts and warning messages, with each
 * value used once.
 */
namespace Protocol
{
    public class ManerageProtocol
    {
        /// <summary>
        /// Most operations take four consecutive values, a Clicent REQ/RES pair then a Server pair,
        /// as SendAdvantage uses 0 to 3.
        /// </summary>
        public const byte SendAdvantage_Clicent_REQ = 0;
        public const byte SendAdvantage_Clicent_RES = 1;

        public const byte SendAdvantage_Server_REQ = 2;
        public const byte SendAdvantage_Server_RES = 3;

        /// <summary>
        /// Only one REQ/RES pair, so the next operation starts at 6 rather than 8.
        /// </summary>
        public const byte StartServerServer_REQ = 4;
        public const byte StartServerServer_RES = 5;

        public const byte DeletAdvantage_Clicent_REQ = 6;
        public const byte DeletAdvantage_Clicent_RES = 7;

        public const byte DeletAdvantage_Server_REQ = 8;
        public const byte DeletAdvantage_Server_RES = 9;

        public const byte SendOldAdvantageToManerage_Clicent_REQ = 10;
        public const byte SendOldAdvantageToManerage_Clicent_RES = 11;

        public const byte SendOldAdvantageToManerage_Server_REQ = 12;
        public const byte SendOldAdvantageToManerage_Server_RES = 13;

        public const byte SendWatingForPayAdvantageAdvertismentToManerage_Clicent_REQ = 14;
        public const byte SendWatingForPayAdvantageAdvertismentToManerage_Clicent_RES = 15;

        public const byte SendWatingForPayAdvantageAdvertismentToManerage_Server_REQ = 16;
        public const byte SendWatingForPayAdvantageAdvertismentToManerage_Server_RES = 17;


        public const byte SendWatingForPayArticleToManerAge_Clicent_REQ = 18;
        public const byte SendWatingForPayArticleToManerAge_Clicent_RES = 19;

        public const byte SendWatingForPayArticleToManerAge_Server_REQ = 20;
        public const byte SendWatingForPayArticleToManerAge_Server_RES = 21;


        public const byte ClicentREQOnlineCount_Clicent_REQ = 22;
        public const byte ClicentREQOnlineCount_Clicent_RES = 23;

        public const byte  ClicentREQOnlineCount_Server_REQ= 24;
        public const byte ClicentREQOnlineCount_Server_RES = 25;

        /// <summary>
        /// The warning operations, 26 to 29, also have one pair each, so a new code would take 30.
        /// </summary>
        public const byte AddManerageWarnMessage_REQ = 26;
        public const byte AddManerageWarnMessage_RES = 27;

        public const byte ClearWarnMessage_REQ = 28;
        public const byte ClearWarnMessage_RES = 29;
}
}
