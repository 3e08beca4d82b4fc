/*
 * Serializable provider record used both for updates and for dedup and merge work. Five
 * enum-valued properties (dedup step, mode, context, match status and entity status) are stored in
 * int? fields, so serialization writes integers and null stays null. Name, contact, NPI and audit
 * data sit beside child collections of telephone addresses, blood observation events, organization
 * links and place address links. It also holds a list of duplicate candidates with the chosen
 * match and its reason.
 */
using DALRIVIK.Lead.HHLPSS.SharedEnums;
using System;
using Entities = DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities.DedupEntities;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities;
[Serializable]
public class ProviderDTO
{
    /// <summary>
    /// Backing fields for the enum properties below; each getter casts without checking that the
    /// integer names a member.
    /// </summary>
    private int? _caseStatus;
    private int? _currentDedupStep;
    private int? _currentDedupMode;
    private int? _currentDedupContext;
    private int? _matchStatus;
    private int? _status;
    public DedupStep? CurrentDedupStep
    {
        get => _currentDedupStep.HasValue ? (DedupStep)_currentDedupStep : null;
        set => _currentDedupStep = value.HasValue ? (int)value : null;
    }
    public DedupMode? CurrentDedupMode
    {
        get => _currentDedupMode.HasValue ? (DedupMode)_currentDedupMode : null;
        set => _currentDedupMode = value.HasValue ? (int)value : null;
    }
    public DedupContext? CurrentDedupContext
    {
        get => _currentDedupContext.HasValue ? (DedupContext)_currentDedupContext : null;
        set => _currentDedupContext = value.HasValue ? (int)value : null;
    }
    public DedupMatchStatus? MatchStatus
    {
        get => _matchStatus.HasValue ? (DedupMatchStatus)_matchStatus : null;
        set => _matchStatus = value.HasValue ? (int)value : null;
    }
    public EntityStatus? Status
    {
        get => _status.HasValue ? (EntityStatus)_status : null;
        set => _status = value.HasValue ? (int)value : null;
    }

    public int? Identifier { get; set; }
    public string Description { get; set; }
    public int? EducationLevel { get; set; }
    public string EmailAddress { get; set; }
    public DateTime? ExistenceFrom { get; set; }
    public DateTime? ExistenceThru { get; set; }
    public string FirstName { get; set; }
    public string LastName { get; set; }
    public string MiddleName { get; set; }
    public int? NameGeneration { get; set; }
    public int? NamePrefix { get; set; }
    public int? NameSuffix { get; set; }
    public string CreatedBy { get; set; }
    public DateTime? Created { get; set; }
    public string UpdatedBy { get; set; }
    public DateTime? Updated { get; set; }
    public bool IsDirty { get; set; }
    public bool IsDeleted { get; set; }
    public bool IsNew { get; set; }

    public string NPI { get; set; }

    #region Update Service Extended
    public string BrokenRulesString { get; set; }
    /// <summary>
    /// The child arrays here have no initializer, so each is null until assigned, unlike the
    /// empty-array default on PersonGroupMemberDTO.Person.
    /// </summary>
    public TelephoneAddressDTO[] TelephoneAddresses { get; set; }
    public MainContactDTO MainContact { get; set; }
    public BloodObservationEventDTO[] BloodObservationEvents { get; set; }
    public PersonOrgDTO[] PersonOrganizations { get; set; }
    public PersonPlaceAddressDTO[] PersonPlaceAddresses { get; set; }
    #endregion

    #region Provider Dedup/Merge Extended
    /// <summary>
    /// Identifier of the candidate picked from DuplicateCandidateList, with SelectedItemReason
    /// holding free text for the choice; both are plain values with no check that the id appears in
    /// the list.
    /// </summary>
    public int? SelectedMatchIdentifier { get; set; }
    public string SelectedItemReason { get; set; }
    public DedupEntities.DupeProviderCandidateListingDTO[] DuplicateCandidateList { get; set; }
    #endregion
}
