/*
 * Pairs patient information with an entity match threshold DTO for one save, as protobuf fields 1
 * and 2 and as DataContract members.
 */
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ELR;
using ProtoBuf;
using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.ELR;

[ProtoContract]
[DataContract]
public class SavePatientRequest
{
    /// <summary>
    /// Private, so both parts must be given; serializers use it by reflection.
    /// </summary>
    private SavePatientRequest() { }
    public SavePatientRequest(PatientInfoDTO patientInfo, EntityMatchThresholdDTO patientMatchThreshold)
    {
        PatientInfo = patientInfo;
        PatientMatchThreshold = patientMatchThreshold;
    }

    [ProtoMember(1)]
    [DataMember]
    public PatientInfoDTO PatientInfo { get; set; }

    [ProtoMember(2)]
    [DataMember]
    public EntityMatchThresholdDTO PatientMatchThreshold { get; set; }
}
