using System.Runtime.Serialization;
using ProtoBuf;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Environmental
{
    /// <summary>
    /// An address as the address service validated it; base of DedupAddressDTO.
    /// </summary>
    [KnownType(typeof(DedupAddressDTO))]
    [DataContract]
    [ProtoContract]
    [ProtoInclude(1001, typeof(DedupAddressDTO))]
    public class ValidatedAddressDTO : AddressDTO
    {
    }
}
