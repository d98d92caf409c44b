/*
 * Byte codes 0 to 5 for binding a school, binding a class and DelectClass, as three REQ/RES pairs.
 */
namespace Protocol
{
    public class SchoolProtocol
    {
        public const byte BindSchool_REQ = 0;
        public const byte BindSchool_RES = 1;
        public const byte BindClass_REQ = 2;
        public const byte BindClass_RES = 3;
        public const byte DelectClass_REQ = 4;
        public const byte DelectClass_RES = 5;
}
}
