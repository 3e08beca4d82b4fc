/*
 * Holds a guardian's name parts, role, relationship, phone values and one address, plus the errors
 * a parser recorded. The static requirementList is not serialized and names one field. Both lists
 * and all strings start empty, but GuardianAddress starts null. These initial values hold for
 * objects built by a constructor, as protobuf-net builds them; DataContractSerializer skips
 * initializers, so members missing from its payload read back null.
 */
using DALRIVIK.Lead.HHLPSS.Service.Contract.Enums;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ELR
{
    [DataContract]
    [ProtoBuf.ProtoContract]
    public class ELRGuardianDTO
    {
        /// <summary>
        /// This is a read-only list of fields that may be required to populate an ELRGuardianDTO object.
        /// This list can be consulted to understand how different circumstances may produce populated or null properties on an ELRGuardianDTO object.
        /// </summary>
        public static IReadOnlyCollection<RequiredFields> requirementList { get; } = new ReadOnlyCollection<RequiredFields>(
        [
            RequiredFields.ChildPatientGuardianName
        ]);

        [ProtoBuf.ProtoMember(1)]
        [DataMember]
        public bool requiredElements { get; set; } = false;

        [ProtoBuf.ProtoMember(2)]
        [DataMember]
        public ELRAddressDTO GuardianAddress { get; set; }

        /// <summary>
        /// Holds a list of phone records alongside the single AreaCode and PhoneNumber strings;
        /// nothing here keeps the two in step.
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        [DataMember]
        public List<ELRTelephoneNumberDTO> GuardianPhoneList { get; set; } = [];

        /// <summary>
        /// protobuf-net adds items read from the wire to this list, and because the initializer
        /// leaves it empty, no entries repeat.
        /// </summary>
        [ProtoBuf.ProtoMember(4)]
        [DataMember]
        public List<string> parserErrors { get; set; } = [];

        [ProtoBuf.ProtoMember(5)]
        [DataMember]
        public string FirstName { get; set; } = string.Empty;

        [ProtoBuf.ProtoMember(6)]
        [DataMember]
        public string LastName { get; set; } = string.Empty;

        [ProtoBuf.ProtoMember(7)]
        [DataMember]
        public string NamePrefix { get; set; } = string.Empty;

        [ProtoBuf.ProtoMember(8)]
        [DataMember]
        public string NameSuffix { get; set; } = string.Empty;

        [ProtoBuf.ProtoMember(9)]
        [DataMember]
        public string Degree { get; set; } = string.Empty;

        [ProtoBuf.ProtoMember(10)]
        [DataMember]
        public string MiddleName { get; set; } = string.Empty;

        [ProtoBuf.ProtoMember(11)]
        [DataMember]
        public string RoleCode { get; set; } = string.Empty;

        [ProtoBuf.ProtoMember(12)]
        [DataMember]
        public string AreaCode { get; set; } = string.Empty;

        [ProtoBuf.ProtoMember(13)]
        [DataMember]
        public string PhoneNumber { get; set; } = string.Empty;

        [ProtoBuf.ProtoMember(14)]
        [DataMember]
        public string RelationshipType { get; set; } = string.Empty;
    }
}
