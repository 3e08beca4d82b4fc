/*
 * Carries a patient record across the service contract: identity and demographics, blood lead
 * summary values, nested arrays of related records, audit data, change flags and deduplication
 * state. The class is marked only with [Serializable] and has no protobuf attributes, unlike
 * PatientAddressDTO. Several enum-typed properties store their value in a private nullable int and
 * cast in both directions, so the stored form is the number. The nested arrays have no initializer
 * and stay null until assigned, while DuplicateCandidateList starts as an empty array.
 */
using System;
using DALRIVIK.Lead.HHLPSS.SharedEnums;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities.DedupEntities;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Structs;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities
{
    [Serializable]
    public class PatientDTO
    {
        public int? Identifier { get; set; }

        public string? LastName { get; set; }
        public string? FirstName { get; set; }
        public string? MiddleName { get; set; }
        public DateTime? BirthDate { get; set; }
        public int? CaseType { get; set; }
        public int? BirthCountryCode { get; set; }
        public int? BirthOrderNumber { get; set; }
        public int? BirthStateOrProvince { get; set; }
        /// <summary>
        /// Backing store for CaseStatus; the property casts int? to the enum and back, keeping null
        /// as null. A C# cast does not check the number, so an int with no matching enum member is
        /// stored and returned unchanged.
        /// </summary>
        private int? _caseStatus;
        public PublicHealthCaseStatusEnum? CaseStatus { get => (_caseStatus == null) ? null : (PublicHealthCaseStatusEnum?)_caseStatus; set => _caseStatus = (int?)value; }
        public int? CurrentPublicHealthCaseIdentifier { get; set; }
        public bool FollowUpReceived { get; set; }
        public int? JurisdictionIdentifier { get; set; }

        public int? AgeYears { get; set; }
        public int? AgeMonths { get; set; }
        public int? GenderCode { get; set; }
        public int? Twin { get; set; }
        public int? LanguageSpokenAtHome { get; set; }
        public string? OtherLanguageSpokenAtHome { get; set; }
        public string? LocalIDNo { get; set; }
        public string? MedicalRec { get; set; }
        public string? SSN { get; set; }
        public string? StateID { get; set; }
        /// <summary>
        /// Blood lead values are doubles, and each value has a matching nullable date for the
        /// result it came from.
        /// </summary>
        public double? MaxBloodPb { get; set; }
        public string? TotalBloodLeadReports { get; set; }
        public double? CaseMakingBloodLead { get; set; }
        public DateTime? CaseMakingBloodDate { get; set; }
        public double? MostRecentBloodLead { get; set; }
        public DateTime? MostRecentBloodDate { get; set; }
        public string? MediCalNo { get; set; }
        public bool MultipleBirthIndicator { get; set; }
        public string? BIN { get; set; }
        public bool WasInterviewInEnglish { get; set; }
        public string? MainContactPhone { get; set; }
        /// <summary>
        /// These nested arrays are nullable with no initializer, so code that walks them must
        /// handle null as well as empty.
        /// </summary>
        public BloodObservationEventDTO[]? BloodObservationEvents { get; set; }
        public ClinicalPublicHealthCaseInterventionEventStruct[]? ChelationEpisodes { get; set; }
        public ClinicalPublicHealthCaseDTO[]? ClinicalPublicHealthCases { get; set; }
        public PersonEthnicGroupDTO[]? EthnicGroups { get; set; }
        /// <summary>
        /// A single address object rather than an array; the full list of the person's places sits
        /// in PersonPlaceAddresses.
        /// </summary>
        public PatientAddressDTO? CurrentHomeAddress { get; set; }
        public PersonRaceDTO[]? Races { get; set; }
        public GuardianDTO? Guardian { get; set; }
        public PersonNameDTO[]? OtherNames { get; set; }
        public PersonGroupMemberDTO[]? PersonGroupMembers { get; set; }
        public PersonPlaceAddressDTO[]? PersonPlaceAddresses { get; set; }
        public PersonRelationshipDTO[]? PersonRelationships { get; set; }
        public TelephoneAddressDTO[]? TelephoneAddresses { get; set; }
        public DateTime? LastUpdatedTime { get; set; }

        public string? CreatedBy { get; set; }
        public DateTime? Created { get; set; }
        public string? UpdatedBy { get; set; }
        /// <summary>
        /// Change-tracking flags for the patient as a whole; the nested DTOs carry their own copies
        /// of these flags.
        /// </summary>
        public bool IsDirty { get; set; }
        public bool IsDeleted { get; set; }
        public bool IsNew { get; set; }

        // the following are special case items to be properties
        // to support deduplication of both providers and patients
        // the errors from their properties are strings to support all providers
        public string? BrokenRulesString { get; set; }

        // DEDUPLICATION
        public PersonDupeCandidateListingDTO[] DuplicateCandidateList { get; set; } = [];
        /// <summary>
        /// Same int-backed pattern as CaseStatus: setting CurrentDedupStep to null stores null, and
        /// setting an enum value stores its underlying number.
        /// </summary>
        private int? _currentDedupStep;
        public DedupStep? CurrentDedupStep { get => (_currentDedupStep == null) ? null : (DedupStep?)_currentDedupStep; set => _currentDedupStep = (int?)value; }
        private int? _currentDedupMode;
        public DedupMode? CurrentDedupMode { get => (_currentDedupMode == null) ? null : (DedupMode?)_currentDedupMode; set => _currentDedupMode = (int?)value; }
        private int? _currentDedupContext;
        public DedupContext? CurrentDedupContext { get => (_currentDedupContext == null) ? null : (DedupContext?)_currentDedupContext; set => _currentDedupContext = (int?)value; }
        /// <summary>
        /// Held as an int? here, whereas PersonDTO carries SelectedMatchIdentifier as a string, so
        /// copying between the two classes needs a conversion.
        /// </summary>
        public int? SelectedMatchIdentifier { get; set; }
        public string? SelectedItemReason { get; set; }
        private int? _matchStatus;
        public DedupMatchStatus? MatchStatus { get => (_matchStatus == null) ? null : (DedupMatchStatus?)_matchStatus; set => _matchStatus = (int?)value; }
        public string? PatientPhone { get; set; }
        private int? _status;
        /// <summary>
        /// Written in block form but follows the same pattern as the other int-backed enum
        /// properties.
        /// </summary>
        public EntityStatus? Status
        {
            get => _status == null ? null : (EntityStatus?)_status;
            set => _status = (int?)value;
        }
    }
}
