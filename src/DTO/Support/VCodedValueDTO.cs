using System.Runtime.Serialization;
using ProtoBuf;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Support
{
    /// <summary>
    /// A coded value of a vocabulary domain.
    /// </summary>
    [DataContract]
    [ProtoContract]
    public class VCodedValueDTO
    {
    }
}
