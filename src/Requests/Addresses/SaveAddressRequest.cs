/*
 * Pairs an address DTO with the name of its creator, as protobuf fields 1 and 2 and as
 * DataContract members.
 */
using ProtoBuf;
using System.Runtime.Serialization;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Environmental;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.Addresses;

[ProtoContract]
[DataContract]
public class SaveAddressRequest
{
    /// <summary>
    /// Address to save
    /// </summary>
    [ProtoMember(1)]
    [DataMember]
    public AddressExtensionDTO Address { get; set; }

    /// <summary>
    /// Person who is creating the record
    /// </summary>
    [ProtoMember(2)]
    [DataMember]
    public string CreatedBy { get; set; }

    public SaveAddressRequest(AddressExtensionDTO address, string createdBy)
    {
        Address = address;
        CreatedBy = createdBy;
    }

    /// <summary>
    /// Private, so callers must supply both values; reflection-based serializers can still call it.
    /// </summary>
    private SaveAddressRequest() { }
}
