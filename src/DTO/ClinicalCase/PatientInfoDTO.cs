/*
 * Declares a patient record for both DataContractSerializer and protobuf-net. The ProtoInclude tag
 * 1001 lets a HeldPatientDTO travel as this type and arrive as the subclass, so that tag must stay
 * clear of the member numbers. None of the properties has an initializer, so the lists and
 * references stay null until they are set.
 */
using System.Runtime.Serialization;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ELR;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Environmental;
using ProtoBuf;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase
{
    /// <summary>
    /// PatientInfo_DTO: a patient with the addresses, blood tests, guardians, provider and
    /// institution that come with it, and the reasons any of them were rejected.
    /// </summary>
    [DataContract]
    [ProtoContract]
    [ProtoInclude(1001, typeof(HeldPatientDTO))]
    public class PatientInfoDTO
    {
        /// <summary>
        /// The ProtoMember numbers are the wire field tags, so each property keeps its number and
        /// any new property takes an unused one.
        /// </summary>
        [DataMember, ProtoMember(1)]
        public PatientIdentifierDTO Patient { get; set; }

        [DataMember, ProtoMember(2)]
        public List<AddressDTO> AddressList { get; set; }

        [DataMember, ProtoMember(3)]
        public List<BloodTestDTO> BloodTestList { get; set; }

        [DataMember, ProtoMember(4)]
        public List<GuardianNameDTO> GuardianList { get; set; }

        [DataMember, ProtoMember(5)]
        public ProviderNameDTO Provider { get; set; }

        [DataMember, ProtoMember(6)]
        public RecordOrgDTO Institution { get; set; }

        [DataMember, ProtoMember(7)]
        public string? PatientNote { get; set; }

        [DataMember, ProtoMember(8)]
        public string? PatientRejectReason { get; set; }

        [DataMember, ProtoMember(9)]
        public string? AddressRejectReason { get; set; }

        [DataMember, ProtoMember(10)]
        public string? BloodRejectReason { get; set; }

        [DataMember, ProtoMember(11)]
        public string? ModifiedBy { get; set; }
    }
}
