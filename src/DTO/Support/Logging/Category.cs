/*
 * Log categories serialized by data contract, where Trace takes the implicit value 1.
 */
using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Support.Logging
{
    [DataContract]
    public enum Category
    {
        [EnumMember]
        General = 0, //  0
        [EnumMember]
        Trace,
    }
}
