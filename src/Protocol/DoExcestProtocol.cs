/*
 * Byte codes 0 to 3 for fetching tests, as a Clicent REQ/RES pair and a Server REQ/RES pair.
 */
namespace Protocol
{
    public class DoExcestProtocol
    {
        public const byte GetTest_Clicent_REQ = 0;
        public const byte GetTest_Clicent_RES = 1;
        public const byte GetTest_Server_REQ = 2;
        public const byte GetTest_Server_RES = 3;
    }
}
