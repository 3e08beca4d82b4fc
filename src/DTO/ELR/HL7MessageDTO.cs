/*
 * Carries one HL7 message through processing: its raw text, the file it came from if any, its
 * parse error state, and the ids of the linked patient, blood test, guardian, provider, ordering
 * facility and laboratory records. It holds both the message-level patient and the parsed
 * PatientInfoDTO. The PatientInfoDTO alias pins that name to the ClinicalCase type.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Enums;


using PatientInfoDTO = DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase.PatientInfoDTO;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ELR
{
    [DataContract, ProtoBuf.ProtoContract]
    public class HL7MessageDTO
    {
        [DataMember, ProtoBuf.ProtoMember(1)] public int MessageIdentifier { get; set; }
        [DataMember, ProtoBuf.ProtoMember(2)] public int FileIdentifier { get; set; }
        [DataMember, ProtoBuf.ProtoMember(3)] public bool FileBased { get; set; }
        [DataMember, ProtoBuf.ProtoMember(4)] public string MessageText { get; set; }
        [DataMember, ProtoBuf.ProtoMember(5)] public string ProcessingErrorString { get; set; }
        [DataMember, ProtoBuf.ProtoMember(6)] public bool MessageParseError { get; set; }
        /// <summary>
        /// These ids are plain ints with no null, so an unset id reads as 0.
        /// </summary>
        [DataMember, ProtoBuf.ProtoMember(7)] public int PatientIdentifier { get; set; }
        [DataMember, ProtoBuf.ProtoMember(8)] public int BloodTestIdentifier { get; set; }
        [DataMember, ProtoBuf.ProtoMember(9)] public int GuardianIdentifier { get; set; }
        [DataMember, ProtoBuf.ProtoMember(10)] public int ProviderIdentifier { get; set; }
        [DataMember, ProtoBuf.ProtoMember(11)] public int OrderFacilityIdentifier { get; set; }
        [DataMember, ProtoBuf.ProtoMember(12)] public int LaboratoryIdentifier { get; set; }
        [DataMember, ProtoBuf.ProtoMember(13)] public ELRPatientDTO MessagePatient { get; set; }
        [DataMember, ProtoBuf.ProtoMember(14)] public PatientInfoDTO ParsedPatient { get; set; }
        [DataMember, ProtoBuf.ProtoMember(15)] public bool ParserError { get; set; }
        /// <summary>
        /// The version enum is backed by an int field and the property casts in both directions, so
        /// any int round-trips unchanged, including one with no named enum member.
        /// </summary>
        private int _messageVersion;
        [DataMember, ProtoBuf.ProtoMember(16)] public HL7MessageVersion MessageVersion { get => (HL7MessageVersion)_messageVersion; set => _messageVersion = (int)value; }
        /// <summary>
        /// Raw version text, held separately from the enum value.
        /// </summary>
        [DataMember, ProtoBuf.ProtoMember(17)] public string MessageVersionRaw { get; set; }
        [DataMember, ProtoBuf.ProtoMember(18)] public bool IsHeldRecord { get; set; }
    }
}
