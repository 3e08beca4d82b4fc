/*
 * Serializable record of one guardian tied to a patient. It holds the relationship and its
 * effective period, status, personal details, phone data and change-tracking flags, and keeps the
 * relationship and status as nullable ints behind enum-typed properties.
 */
using System;
using DALRIVIK.Lead.HHLPSS.SharedEnums;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities;

[Serializable]
public class GuardianDTO
{
    public int? PatientIdentifier { get; set; }
    public int? GuardianIdentifier { get; set; }
    public int? RelationshipIdentifier { get; set; }

    /// <summary>
    /// Nullable int behind RelationshipToPatient. The property casts to and from
    /// PersonRelationshipType, so null stays null and any stored int comes back as that enum value,
    /// even one with no named member.
    /// </summary>
    int? _relationshipToPatient;

    public PersonRelationshipType? RelationshipToPatient
    {
        get => (PersonRelationshipType?)_relationshipToPatient;
        set => _relationshipToPatient = (int?)value;
    }
    public DateTime? EffectiveFrom { get; set; }
    public DateTime? EffectiveThru { get; set; }
    public bool IsPrimary { get; set; }
    /// <summary>
    /// Same int-backed pattern, here for the RoleStatus enum.
    /// </summary>
    int? _status;
    public RoleStatus? Status
    {
        get => (RoleStatus?)_status;
        set => _status = (int?)value;
    }

    public string? UpdatedBy { get; set; }
    public DateTime? Updated { get; set; }

    public string? FirstName { get; set; }
    public string? LastName { get; set; }
    public string? MiddleName { get; set; }
    public string? MaidenName { get; set; }
    public DateTime? DOB { get; set; }
    public int? PrimaryPhoneIdentifier { get; set; }
    public string? PrimaryPhone { get; set; }
    public string? HomePhone { get; set; }
    public int? GenderCode { get; set; }
    public bool IsDirty { get; set; }
    public bool IsDeleted { get; set; }
    public bool IsNew { get; set; }
    public string? BrokenRulesString { get; set; }

    public TelephoneAddressDTO[]? TelephoneAddressList { get; set; }
}
