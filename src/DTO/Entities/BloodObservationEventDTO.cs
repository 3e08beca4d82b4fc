/*
 * Serializable record of one blood observation event, built on the dedup base DTO. It holds
 * foreign keys, clinical flags, dates, display names, the nested patient, provider and address
 * objects, change-tracking flags and the current dedup state. Several enum-typed properties are
 * backed by private int? fields and convert on every get and set, so each is stored as a number.
 * Identity comparison goes through the typed Equals overload, which looks only at Identifier.
 */
using System;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities.DedupEntities;
using DALRIVIK.Lead.HHLPSS.SharedEnums;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities;

[Serializable]
public class BloodObservationEventDTO : DedubEntityBaseDTO
{
    public int? Identifier { get; set; }
    public int? ClinicalPublicHealthCaseIdentifier { get; set; }
    public int? ProviderPersonIdentifier { get; set; }
    public int? PlaceAddressIdentifier { get; set; }
    public int? PersonIdentifier { get; set; }
    public int? EnvironmentalPublicHealthCaseIdentifier { get; set; }
    public int? AnalyzingLabIdentifier { get; set; }
    public int? ReferringLabIdentifier { get; set; }
    public int? InstitutionOrganizationIdentifier { get; set; }

    public bool AdultIndicator { get; set; }
    public DateTime? ActivityFromTime { get; set; }
    public DateTime? ActivityThruTime { get; set; }
    public string? BrokenRulesString { get; set; }
    public bool ClinicalCaseMakingIndicator { get; set; }
    public int? CertaintyLevel { get; set; }
    public bool ClinicalCaseClosureIndicator { get; set; }
    public int? Confidentiality { get; set; }
    public string? Descriptive { get; set; }

    public bool EnvironmentalCaseMakingIndicator { get; set; }

    public int? Hl7MessageInIdentifier { get; set; }
    public int? Interpretation { get; set; }
    public bool LabDataIncomplete { get; set; }
    public DedupMatchStatus? MatchStatus { get; set; }
    public int? Method { get; set; }
    public int? Mood { get; set; }
    public bool NegationIndicator { get; set; }
    public string? ObservationValue { get; set; }
    public int? Priority { get; set; }
    public int? Reason { get; set; }
    public bool ReportedByLab { get; set; }
    public bool ReportedElectronically { get; set; }
    public string? SampleAccessionNumber { get; set; }
    public int? SpecimenValue { get; set; }
    /// <summary>
    /// Holds Status as a plain nullable int, and [Serializable] runtime serialization works on
    /// fields, so this number is what travels. Casting either way keeps null as null and passes any
    /// int through unchanged, even one with no named ActStatus member.
    /// </summary>
    int? _status;

    public ActStatus? Status
    {
        get => (ActStatus?)_status;
        set => _status = (int?)value;

    }

    public int? ScreeningSiteTypeCode { get; set; }
    public int? FundingSourceTypeCode { get; set; }
    public string? Title { get; set; }
    /// <summary>
    /// Backing number for Type, using the same scheme as _status: null maps to null, and the getter
    /// casts whatever int is stored without a range check.
    /// </summary>
    int? _type;

    public BloodLeadType? Type
    {
        get => (BloodLeadType?)_type;
        set => _type = (int?)value;
    }
    public DateTime? ValueBldDateEntered { get; set; }
    public DateTime? ValueBldDateRcvdDHS { get; set; }
    public DateTime? ValueDrawDate { get; set; }
    public DateTime? ValueLabAnalysisDate { get; set; }
    public DateTime? ValueLabReceivedDate { get; set; }

    public bool ConfirmatorySampleIndicator { get; set; }
    public int? PregnantIndicator { get; set; }
    public int? LabMethod { get; set; }
    public double? LimitOfDetection { get; set; }
    public int? ValuePatientAge { get; set; }
    public DateTime? ValueTieredDate { get; set; }
    public string? CreatedBy { get; set; }
    public DateTime? Created { get; set; }
    public string? UpdatedBy { get; set; }
    public DateTime? UpdatedTime { get; set; }
    public string? PlaceAddressText { get; set; }
    public string? ProviderName { get; set; }
    public string? AnalyzingLabName { get; set; }
    public string? ReferringLabName { get; set; }
    public string? InstitutionName { get; set; }
    public string? PatientName { get; set; }

    public DedupEntities.PlaceAddressDTO? PlaceAddress { get; set; }

    public PatientDTO? Patient { get; set; }

    public ProviderDTO? Provider { get; set; }

    public bool IsDirty { get; set; }

    public bool IsDeleted { get; set; }

    public string? DeletedReason { get; set; }

    public bool IsNew { get; set; }

    public bool HasPatient { get; set; }

    public bool HasProvider { get; set; }

    public bool HasPlaceAddress { get; set; }

    public bool CaseStatusChanged { get; set; }
    public string? Score { get; set; }

    /// <summary>
    /// The new modifier hides any inherited DuplicateCandidateList. Code that holds this object as
    /// DedubEntityBaseDTO sees the inherited member rather than this typed array, so the two can
    /// hold different values.
    /// </summary>
    public new DedupBloodObservationEventListingDTO[]? DuplicateCandidateList { get; set; }
    public DedupStep? CurrentDedupStep { get; set; }
    public DedupMode? CurrentDedupMode { get; set; }
    public DedupContext? CurrentDedupContext { get; set; }
    public string? SelectedItemReason { get; set; }
    public int? SelectedMatchIdentifier { get; set; }
    public int? ResultsNoticeCode { get; set; }

    /// <summary>
    /// Overloads rather than overrides Object.Equals, so it is chosen only when the argument's
    /// static type is BloodObservationEventDTO. Comparison uses Nullable&lt;int&gt;.Equals on
    /// Identifier: 5 vs 5 is true, 5 vs null is false, and null vs null is true, so two events
    /// without an Identifier compare equal. The argument must be non-null, because its Identifier
    /// is read directly.
    /// </summary>
    public bool Equals(BloodObservationEventDTO bloodObservationEvent)
    {
        return Identifier.Equals(bloodObservationEvent.Identifier);
    }
}
