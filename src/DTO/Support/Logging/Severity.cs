/*
 * Log severities serialized by data contract, each a distinct power of two from 1 to 16, with no
 * member at zero, so a default Severity matches no name.
 */
using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Support.Logging
{
    [DataContract]
    public enum Severity
    {
        [EnumMember]
        Critical = 1, // 1 << 0
        [EnumMember]
        Error = 2, // 1 << 1
        [EnumMember]
        Warning = 4, // 1 << 2
        [EnumMember]
        Information = 8, // 1 << 3
        [EnumMember]
        Verbose = 16, // 1 << 4
    }
}
