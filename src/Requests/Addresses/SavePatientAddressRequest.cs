/*
 * Bundles a patient address DTO, the patient id, the acting user and an integer AddNewRelationship
 * value for one save, serialized as protobuf fields 1 to 4.
 */
using ProtoBuf;
using System.Runtime.Serialization;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Environmental;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities;


namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.Addresses;

[ProtoContract]
[DataContract]
public class SavePatientAddressRequest
{
    /// <summary>
    /// Private, so outside code must pass all four values; serializers reach it by reflection.
    /// </summary>
    private SavePatientAddressRequest() { }

    public SavePatientAddressRequest(PatientAddressDTO patientAddress, int patientId, string user, int addNewRelationship)
    {
        PatientAddress = patientAddress;
        PatientId = patientId;
        User = user;
        AddNewRelationship = addNewRelationship;
    }

    [DataMember]
    [ProtoMember(1)]
    public PatientAddressDTO PatientAddress { get; set; }

    [DataMember]
    [ProtoMember(2)]
    public int PatientId { get; set; }

    [DataMember]
    [ProtoMember(3)]
    public string User { get; set; }

    /// <summary>
    /// An int, not a bool, so any integer travels; protobuf-net does not write the value 0.
    /// </summary>
    [DataMember]
    [ProtoMember(4)]
    public int AddNewRelationship { get; set; }
}
