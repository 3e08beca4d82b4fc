using ProtoBuf;
using System.Runtime.Serialization;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Environmental;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.Addresses;

/// <summary>
/// Request containing an address to de-dup, plus optional phone number and last name
/// </summary>
[ProtoContract]
[DataContract]
public class DedupAddressRequest
{
    /// <summary>
    /// ValidatedAddress that is under consideration to be added to the address table
    /// </summary>
    [ProtoMember(1)]
    [DataMember]
    public ValidatedAddressDTO Address { get; set; }

    /// <summary>
    /// Optional phone number to include in de-dup analysis
    /// </summary>
    [ProtoMember(2)]
    [DataMember]
    public string? Phone { get; set; }

    /// <summary>
    /// Optional last name to include in de-dup analysis
    /// </summary>
    [ProtoMember(3)]
    [DataMember]
    public string? PatientLastName { get; set; }

    // Private constructors to ensure object is instantiated correctly to enable serialization with ProtoMember
    private DedupAddressRequest() { }
    /// <summary>
    /// Phone and last name may be null; only the address is needed for the de-dup check.
    /// </summary>
    public DedupAddressRequest(ValidatedAddressDTO address, string? phone, string? patientLastName)
    {
        Address = address;
        Phone = phone;
        PatientLastName = patientLastName;
    }
}
