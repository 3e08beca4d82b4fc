/*
 * Carries one patient's data from an electronic lab report: lists of names, phones, races, ethnic
 * groups, addresses and blood lead tests, a provider, guardian, organization and two laboratories,
 * and parser error data. Each member is written by both DataContractSerializer and protobuf-net,
 * while the static Requirements list belongs to neither. The initial values on lists and strings
 * hold for objects built by a constructor, which protobuf-net uses; DataContractSerializer does
 * not run initializers, so members missing from its payload read back null.
 */
using System;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Enums;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using ProtoBuf;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ELR
{
    /// <summary>
    /// Tags 1 to 41 are the protobuf wire numbers; changing or reusing one breaks reading of data
    /// written with the old numbers.
    /// </summary>
    [DataContract]
    [ProtoContract]
    public class ELRPatientDTO
    {

        /// <summary>
        /// This is a read-only list of fields that may be required to populate an ELRPatientDTO object.
        /// This list can be consulted to understand how different circumstances may produce populated or null properties on an ELRPatientDTO object.
        /// </summary>
        public static IReadOnlyList<RequiredFields> Requirements { get; } = new ReadOnlyCollection<RequiredFields>(
        [
            RequiredFields.PatientLastName,
            RequiredFields.PatientFirstName,
            RequiredFields.PatientBirthDate
        ]);

        /// <summary>
        /// Each list starts empty and protobuf-net appends the items it reads to it, so a newly
        /// built object ends up holding exactly the items on the wire.
        /// </summary>
        [DataMember]
        [ProtoMember(1)]
        public List<ELRPersonNameDTO> myNames { get; set; } = [];

        [DataMember]
        [ProtoMember(2)]
        public List<ELRTelephoneNumberDTO> myPhoneNumbers { get; set; } = [];

        [DataMember]
        [ProtoMember(3)]
        public List<ELRPatientRaceDTO> RaceList { get; set; } = [];

        [DataMember]
        [ProtoMember(4)]
        public List<ELRPatientEthnicGroupDTO> EthnicGroupList { get; set; } = [];

        /// <summary>
        /// List of Addresses.
        /// </summary>
        [DataMember]
        [ProtoMember(5)]
        public List<ELRAddressDTO> myAddresses { get; set; } = [];

        /// <summary>
        /// List of Blood Lead Tests administered to this Patient. This list may be empty if no blood lead tests were performed.
        /// </summary>
        [DataMember]
        [ProtoMember(6)]
        public List<LabTestDTO> myBloodLeadTests { get; set; } = [];

        /// <summary>
        /// Starts false; protobuf-net leaves a false bool off the wire, and the initializer
        /// supplies false again on read.
        /// </summary>
        [DataMember]
        [ProtoMember(7)]
        public bool requiredElements { get; set; } = false;

        /// <summary>
        /// The [] initializer on an IList&lt;string&gt; target produces a List&lt;string&gt;, so
        /// Add works here, unlike on the zero-length array DataTableDTO starts with.
        /// </summary>
        [DataMember]
        [ProtoMember(8)]
        public IList<string> parserErrors { get; set; } = [];

        [DataMember]
        [ProtoMember(9)]
        public string myAreaCode { get; set; } = string.Empty;

        [DataMember]
        [ProtoMember(10)]
        public string myPhoneNumber { get; set; } = string.Empty;

        /// <summary>
        /// Kept as a string here while ELRAddressDTO.myID is an int, so the two do not convert into
        /// each other directly.
        /// </summary>
        [DataMember]
        [ProtoMember(11)]
        public string myID { get; set; } = string.Empty;

        [DataMember]
        [ProtoMember(12)]
        public string provID { get; set; } = string.Empty;

        [DataMember]
        [ProtoMember(13)]
        public string myGender { get; set; } = string.Empty;

        [DataMember]
        [ProtoMember(14)]
        public string myLastname { get; set; } = string.Empty;

        [DataMember]
        [ProtoMember(15)]
        public string myFirstname { get; set; } = string.Empty;

        [DataMember]
        [ProtoMember(16)]
        public string myMiddlename { get; set; } = string.Empty;

        /// <summary>
        /// An unset date reads as DateTime.MinValue, and nothing in this class marks it as missing;
        /// the same holds for DeceasedDate.
        /// </summary>
        [DataMember]
        [ProtoMember(17)]
        public DateTime myBdate { get; set; }

        [DataMember]
        [ProtoMember(18)]
        public string DeceasedIndicator { get; set; } = string.Empty;

        [DataMember]
        [ProtoMember(19)]
        public DateTime DeceasedDate { get; set; }

        [DataMember]
        [ProtoMember(20)]
        public string EducationLevel { get; set; } = string.Empty;

        [DataMember]
        [ProtoMember(21)]
        public string EmailAddress { get; set; } = string.Empty;

        [DataMember]
        [ProtoMember(22)]
        public string MedicaidNumber { get; set; } = string.Empty;

        [DataMember]
        [ProtoMember(23)]
        public string MedicalRecordNumber { get; set; } = string.Empty;

        [DataMember]
        [ProtoMember(24)]
        public string MultipleBirthIndicator { get; set; } = string.Empty;

        [DataMember]
        [ProtoMember(25)]
        public string MultiBirthOrder { get; set; } = string.Empty;

        [DataMember]
        [ProtoMember(26)]
        public string NamePrefix { get; set; } = string.Empty;

        [DataMember]
        [ProtoMember(27)]
        public string NameSuffix { get; set; } = string.Empty;

        [DataMember]
        [ProtoMember(28)]
        public string ReligiousAffiliation { get; set; } = string.Empty;

        [DataMember]
        [ProtoMember(29)]
        public string SocialSecurityNumber { get; set; } = string.Empty;

        [DataMember]
        [ProtoMember(30)]
        public string StateIdentifier { get; set; } = string.Empty;

        [DataMember]
        [ProtoMember(31)]
        public string RoleCode { get; set; } = string.Empty;

        [DataMember]
        [ProtoMember(32)]
        public string RaceCode { get; set; } = string.Empty;

        [DataMember]
        [ProtoMember(33)]
        public string EthnicityCode { get; set; } = string.Empty;

        [DataMember]
        [ProtoMember(34)]
        public string LanguageSpoken { get; set; } = string.Empty;

        /// <summary>
        /// Unlike the guardian, organization and laboratory members, which start null, Provider
        /// starts as a new ELRProviderDTO, so it carries that class's defaults, requiredElements
        /// true and RoleCode "2237", until it is replaced.
        /// </summary>
        [DataMember]
        [ProtoMember(35)]
        public ELRProviderDTO Provider { get; set; } = new();

        [DataMember]
        [ProtoMember(36)]
        public ELRGuardianDTO PatientGuardian { get; set; }

        [DataMember]
        [ProtoMember(37)]
        public ELRMedicalOrganizationDTO PatientMedicalOrganization { get; set; }

        /// <summary>
        /// AnalysisLaboratory and ReferralLaboratory share one type and differ only by wire tag, 38
        /// and 39, so swapping the tags would swap the two when reading data already written.
        /// </summary>
        [DataMember]
        [ProtoMember(38)]
        public ELRProducerLaboratoryDTO AnalysisLaboratory { get; set; }

        [DataMember]
        [ProtoMember(39)]
        public ELRProducerLaboratoryDTO ReferralLaboratory { get; set; }

        /// <summary>
        /// Held apart from parserErrors; nothing in this class builds one from the other, unlike
        /// ELRPersonNameDTO.ParserErrorString(), which joins its list with "|".
        /// </summary>
        [DataMember]
        [ProtoMember(40)]
        public string ParserErrorString { get; set; } = string.Empty;

        /// <summary>
        /// Extract observations from HL7 NTEs and place them into the HHLP System NOTE field.
        /// </summary>
        [DataMember]
        [ProtoMember(41)]
        public string PatientNote { get; set; } = string.Empty;
    }
}
