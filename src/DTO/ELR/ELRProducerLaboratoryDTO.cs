/*
 * Describes a laboratory named in a report: name, phone parts, type, code identifier and its type,
 * role code and an address. The strings start empty but LaboratoryAddress starts null, so callers
 * must check it before reading its fields.
 */
using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ELR
{
    [DataContract]
    [ProtoBuf.ProtoContract]
    public class ELRProducerLaboratoryDTO
    {
        [ProtoBuf.ProtoMember(1)]
        [DataMember]
        public string LaboratoryName { get; set; } = string.Empty;

        [ProtoBuf.ProtoMember(2)]
        [DataMember]
        public string LaboratoryAreaCode { get; set; } = string.Empty;

        [ProtoBuf.ProtoMember(3)]
        [DataMember]
        public string LaboratoryPhoneNumber { get; set; } = string.Empty;

        [ProtoBuf.ProtoMember(4)]
        [DataMember]
        public string LaboratoryType { get; set; } = string.Empty;

        [ProtoBuf.ProtoMember(5)]
        [DataMember]
        public string LaboratoryCodeIdentifier { get; set; } = string.Empty;

        [ProtoBuf.ProtoMember(6)]
        [DataMember]
        public string LaboratoryCodeIdentifierType { get; set; } = string.Empty;

        [ProtoBuf.ProtoMember(7)]
        [DataMember]
        public string LaboratoryRoleCode { get; set; } = string.Empty;

        /// <summary>
        /// Uses the same ELRAddressDTO type that the patient, guardian, provider and organization
        /// records use.
        /// </summary>
        [ProtoBuf.ProtoMember(8)]
        [DataMember]
        public ELRAddressDTO LaboratoryAddress { get; set; }
    }
}
