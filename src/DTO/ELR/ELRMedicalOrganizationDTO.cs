/*
 * Describes a medical organization named in a report: name, phone parts, type, code identifier,
 * role code and address. No member has an initializer, so every string and the address start null.
 */
using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ELR
{
    [DataContract]
    [ProtoBuf.ProtoContract]
    public class ELRMedicalOrganizationDTO
    {
        [ProtoBuf.ProtoMember(1)]
        [DataMember]
        public string OrganizationName { get; set; }

        [ProtoBuf.ProtoMember(2)]
        [DataMember]
        public string OrganizationAreaCode { get; set; }

        [ProtoBuf.ProtoMember(3)]
        [DataMember]
        public string OrganizationPhoneNumber { get; set; }

        [ProtoBuf.ProtoMember(4)]
        [DataMember]
        public string OrganizationType { get; set; }

        [ProtoBuf.ProtoMember(5)]
        [DataMember]
        public string OrganizationCodeIdentifier { get; set; }

        [ProtoBuf.ProtoMember(6)]
        [DataMember]
        public string OrganizationRoleCode { get; set; }

        /// <summary>
        /// Uses the same ELRAddressDTO type as the patient, guardian, provider and laboratory
        /// records.
        /// </summary>
        [ProtoBuf.ProtoMember(7)]
        [DataMember]
        public ELRAddressDTO OrganizationAddress { get; set; }
    }
}
