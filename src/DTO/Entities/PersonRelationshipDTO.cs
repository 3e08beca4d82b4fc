/*
 * Serializable relationship between two people, each given by an identifier plus name, suffix and
 * birth date fields for display, with a type, a guardian flag, status, audit fields, change flags
 * and a broken-rules string. RelationshipType goes through an int? backing field, while Status is
 * an auto-property of the enum type itself.
 */
using DALRIVIK.Lead.HHLPSS.SharedEnums;
using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities;

[Serializable]
public class PersonRelationshipDTO
{
    public int? Identifier { get; set; }
    public int? PersonIdentifier1 { get; set; }
    public int? PersonIdentifier2 { get; set; }
    public DateTime? EffectiveFrom { get; set; }
    public DateTime? EffectiveThru { get; set; }
    private int? _relationshipType;
    public PersonRelationshipType? RelationshipType
    {
        get => _relationshipType == null ? null : (PersonRelationshipType)_relationshipType;
        set => _relationshipType = value == null ? null : (int)value;
    }
    /// <summary>
    /// Nullable bool, so a relationship can leave primary guardianship unknown as well as true or
    /// false.
    /// </summary>
    public bool? IsPrimaryGuardian { get; set; }
    public RoleStatus? Status { get; set; }
    public string CreatedBy { get; set; }
    public DateTime? Created { get; set; }
    public string UpdatedBy { get; set; }
    public DateTime? Updated { get; set; }
    public string Person1FirstName { get; set; }
    public string Person1LastName { get; set; }
    public string Person1NameSuffix { get; set; }
    public DateTime? Person1DOB { get; set; }
    public string Person2FirstName { get; set; }
    public string Person2LastName { get; set; }
    public string Person2NameSuffix { get; set; }
    public DateTime? Person2DOB { get; set; }

    public bool IsDirty { get; set; }
    public bool IsDeleted { get; set; }
    public bool IsNew { get; set; }

    /// <summary>
    /// Free text; nothing in this class fills or reads it.
    /// </summary>
    public string BrokenRulesString { get; set; }
}
