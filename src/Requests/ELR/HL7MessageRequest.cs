/*
 * Links one message ID to the optional IDs of the patient, blood test, provider, guardian,
 * ordering facility and laboratory records tied to it. It also carries a flag marking a held
 * record. Only MessageID is required; each linked ID is nullable, so null can mean "no such
 * record".
 */
using System.Runtime.Serialization;
using ProtoBuf;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.ELR;

[ProtoContract]
[DataContract]
public class HL7MessageRequest
{
    // Private constructor required for WCF
    private HL7MessageRequest() { }

    /// <summary>
    /// The parameters share the properties' names and capitalization, so each assignment needs
    /// this. to reach the property. Without it, each parameter would be assigned to itself.
    /// </summary>
    public HL7MessageRequest(int MessageID,
        int? PatientID,
        int? BloodTestID,
        int? ProviderID,
        int? GuardianID,
        int? OrderingFacilityID,
        int? LaboratoryID,
        bool IsHeldRecord)
    {
        this.MessageID = MessageID;
        this.PatientID = PatientID;
        this.BloodTestID = BloodTestID;
        this.ProviderID = ProviderID;
        this.GuardianID = GuardianID;
        this.OrderingFacilityID = OrderingFacilityID;
        this.LaboratoryID = LaboratoryID;
        this.IsHeldRecord = IsHeldRecord;
    }

    [ProtoMember(1)]
    [DataMember]
    public int MessageID { get; set; }

    [ProtoMember(2)]
    [DataMember]
    public int? PatientID { get; set; }

    [ProtoMember(3)]
    [DataMember]
    public int? BloodTestID { get; set; }

    [ProtoMember(4)]
    [DataMember]
    public int? ProviderID { get; set; }

    [ProtoMember(5)]
    [DataMember]
    public int? GuardianID { get; set; }

    [ProtoMember(6)]
    [DataMember]
    public int? OrderingFacilityID { get; set; }

    [ProtoMember(7)]
    [DataMember]
    public int? LaboratoryID { get; set; }

    [ProtoMember(8)]
    [DataMember]
    public bool IsHeldRecord { get; set; }
}
