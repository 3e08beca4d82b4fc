/*
 * Carries a person who may be a patient or a provider, with demographics, login and contact data,
 * audit fields, deduplication state and arrays of related records. The constructor chooses the
 * role: a non-provider instance builds a provider PersonDTO in ProviderContact, and a provider
 * instance leaves that contact null, so the nesting stops after one level. Enum-typed properties
 * keep their value in a private nullable int and cast both ways. Every array is set to an empty
 * array at construction, so it is non-null unless a caller assigns null.
 */
using System;
using System.Linq;
using DALRIVIK.Lead.HHLPSS.SharedEnums;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities.DedupEntities;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities
{
    [Serializable]
    public class PersonDTO
    {
        public int? Identifier { get; set; }
        public int? ProviderIdentifier { get; set; }

        public int? AdministrativeGender { get; set; }
        public int? AgeMonthsNumber { get; set; }
        public int? AgeYearsNumber { get; set; }
        public string? BinNumber { get; set; }
        public int? BirthCountry { get; set; }
        public int? BirthOrderNumber { get; set; }
        public int? BirthState { get; set; }
        public DateTime? BirthDate { get; set; }
        public int? Confidentiality { get; set; }
        public bool DeceasedIndicator { get; set; }
        public DateTime? DeceasedDate { get; set; }
        public string? Description { get; set; }
        public int? Disability { get; set; }
        public int? EducationLevel { get; set; }
        public string? EmailAddress { get; set; }
        public DateTime? ExistenceFrom { get; set; }
        public DateTime? ExistenceThru { get; set; }
        public string? FirstName { get; set; }
        public bool ImmediateFollowupPersonIndicator { get; set; }
        public DateTime? LastLogon { get; set; }
        public string? LastName { get; set; }
        public int? LivingArrangement { get; set; }
        public string? LocalID { get; set; }
        public int? MaritalStatus { get; set; }
        public string? MediCalNumber { get; set; }
        public string? MedRecNumber { get; set; }
        public string? MiddleName { get; set; }
        public bool MultipleBirthIndicator { get; set; }
        public int? NameGeneration { get; set; }
        public int? NamePrefix { get; set; }
        public int? NameSuffix { get; set; }
        public int? PrimaryOrganizationIdentifier { get; set; }
        public int? ReligiousAffiliation { get; set; }
        public string? SocialSecurityNumber { get; set; }
        public string? StateID { get; set; }
        public string? Username { get; set; }
        public string? WebAddress { get; set; }

        public string? CreatedBy { get; set; }
        public DateTime? Created { get; set; }
        public string? UpdatedBy { get; set; }
        public DateTime? Updated { get; set; }

        /// <summary>
        /// Held as a string here, while PatientDTO holds CaseType as an int?, so mapping between
        /// the two needs a conversion.
        /// </summary>
        public string? CaseType { get; set; }

        // the following are special case items to be properties
        // to support deduplication of both providers and patients
        // the errors from their properties are strings to support all providers
        public string? BrokenRulesString { get; set; }

        // DEDUPLICATION
        public PersonDupeCandidateListingDTO[] DuplicateCandidateList { get; set; } = new PersonDupeCandidateListingDTO[0];
        /// <summary>
        /// Only this class carries a provider candidate list beside the person list; both start
        /// empty.
        /// </summary>
        public DupeProviderCandidateListingDTO[] DuplicateProviderCandidateList { get; set; } = new DupeProviderCandidateListingDTO[0];
        private int? _currentDedupStep;
        /// <summary>
        /// Null stays null through the cast; any int can be stored, including one with no matching
        /// enum member.
        /// </summary>
        public DedupStep? CurrentDedupStep { get => (_currentDedupStep == null) ? null : (DedupStep?)_currentDedupStep; set => _currentDedupStep = (int?)value; }
        private int? _currentDedupMode;
        public DedupMode? CurrentDedupMode { get => (_currentDedupMode == null) ? null : (DedupMode?)_currentDedupMode; set => _currentDedupMode = (int?)value; }
        private int? _currentDedupContext;
        public DedupContext? CurrentDedupContext { get => (_currentDedupContext == null) ? null : (DedupContext?)_currentDedupContext; set => _currentDedupContext = (int?)value; }
        /// <summary>
        /// A string here, unlike the int? SelectedMatchIdentifier on PatientDTO.
        /// </summary>
        public string? SelectedMatchIdentifier { get; set; }
        public string? SelectedItemReason { get; set; }
        private int? _matchStatus;
        public DedupMatchStatus? MatchStatus { get => (_matchStatus == null) ? null : (DedupMatchStatus?)_matchStatus; set => _matchStatus = (int?)value; }
        public bool InterviewInEnglish { get; set; }


        // used for view binding in wizard
        public int? LanguageSpokenCode { get; set; }
        /// <summary>
        /// Typed as PersonDTO itself, and filled by the constructor only when the instance is not a
        /// provider.
        /// </summary>
        public PersonDTO? ProviderContact { get; set; }

        private int? _status;
        public EntityStatus? Status
        {
            // Same int-backed enum pattern as the dedup properties above.
            get => _status == null ? null : (EntityStatus?)_status;
            set => _status = (int?)value;
        }
        // The following are sub objs for patients
        public TelephoneAddressDTO[] TelephoneAddresses { get; set; } = [];

        // info about condition
        public ClinicalPublicHealthCaseDTO[] ClinicalPublicHealthCases { get; set; } = [];

        /// <summary>
        /// Empty-array initializers mean loops over these arrays need no null check unless a caller
        /// assigns null.
        /// </summary>
        public BloodObservationEventDTO[] BloodObservationEvents { get; set; } = [];

        // info about relationships to other people
        public PersonRelationshipDTO[] PersonRelationships { get; set; } = [];

        // info about places associated with the person / patient
        public PersonPlaceAddressDTO[] PersonPlaceAddresses { get; set; } = [];
        public PersonGroupMemberDTO[] PersonGroupMembers { get; set; } = [];
        public PersonOrgDTO[] PersonOrganizations { get; set; } = [];
        public PersonRoleDTO[] PersonRoles { get; set; } = [];

        /// <summary>
        /// Change-tracking flags for the person record itself, separate from the flags on each
        /// nested item.
        /// </summary>
        public bool IsDirty { get; set; }
        public bool IsDeleted { get; set; }
        public bool IsNew { get; set; }
        /// <summary>
        /// new PersonDTO(false) sets ProviderContact to new PersonDTO(true), and the inner call
        /// skips this branch, so its own ProviderContact stays null; passing true on the outer call
        /// leaves ProviderContact null from the start.
        /// </summary>
        public PersonDTO(bool isProvider)
        {
            if (!isProvider) ProviderContact = new PersonDTO(true);
        }
        /// <summary>
        /// The parameterless constructor chains to the non-provider case, so new PersonDTO() always
        /// comes with a provider contact one level deep.
        /// </summary>
        public PersonDTO() : this(false) { }
    }
}
