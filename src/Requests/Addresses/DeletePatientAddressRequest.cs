/*
 * Names the patient and address ids to delete, plus who deleted it and why, serialized as protobuf
 * fields 1 to 4 and as DataContract members.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.Addresses;

[ProtoContract]
[DataContract]
public class DeletePatientAddressRequest
{
    public DeletePatientAddressRequest(int patientId, int addressId, string deletedBy, string deleteReason)
    {
        PatientId = patientId;
        AddressId = addressId;
        DeletedBy = deletedBy;
        DeleteReason = deleteReason;
    }

    /// <summary>
    /// Leaves both ids at zero and both strings null until the setters or a deserializer fill them.
    /// </summary>
    public DeletePatientAddressRequest()
    {
        
    }
    
    [DataMember]
    [ProtoMember(1)]
    public int PatientId { get; set; }

    [DataMember]
    [ProtoMember(2)]
    public int AddressId { get; set; }

    [DataMember]
    [ProtoMember(3)]
    public string DeletedBy { get; set; }
    
    [DataMember]
    [ProtoMember(4)]
    public string DeleteReason { get; set; }
}
