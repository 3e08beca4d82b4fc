using System.Runtime.Serialization;
using ProtoBuf;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase
{
    /// <summary>
    /// Base of the named persons of a case, such as GuardianNameDTO.
    /// </summary>
    [DataContract]
    [ProtoContract]
    [ProtoInclude(1001, typeof(GuardianNameDTO))]
    public class NameDTO
    {
    }
}
