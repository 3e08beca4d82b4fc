/*
 * Serializable ownership link from a place address to an owner that is a person or an
 * organization, with an effective date range, audit fields, change flags and display text. It can
 * also carry the full place address and organization objects from the DedupEntities namespace
 * through the HL7Entity alias.
 */
using DALRIVIK.Lead.HHLPSS.SharedEnums;
using System;
using HL7Entity = DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities.DedupEntities;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities;
[Serializable]
public class PlaceAddressOwnerDTO
{
    public int? Identifier { get; set; }
    public int? PlaceAddressIdentifier { get; set; }
    public int? OrganizationIdentifier { get; set; }
    public int? PersonIdentifier { get; set; }
    public DateTime? EffectiveFrom { get; set; }
    public DateTime? EffectiveThru { get; set; }
    private int? _relationshipType;
    /// <summary>
    /// Backed by an int? field and exposed through the RoleStatus enum, like Status; null maps to
    /// null and other integers are cast unchecked.
    /// </summary>
    public RoleStatus? RelationshipType
    {
        get => _relationshipType.HasValue ? (RoleStatus)_relationshipType : null;
        set => _relationshipType = value.HasValue ? (int)value : null;
    }
    private int? _status;
    public RoleStatus? Status
    {
        get => _status.HasValue ? (RoleStatus)_status : null;
        set => _status = value.HasValue ? (int)value : null;
    }
    public string CreatedBy { get; set; }
    public DateTime? Created { get; set; }
    public string UpdatedBy { get; set; }
    public DateTime? Updated { get; set; }
    public string OwnerName { get; set; }
    public string AddressText { get; set; }
    public HL7Entity.PlaceAddressDTO PlaceAddress { get; set; }
    /// <summary>
    /// Plain flag set independently of PlaceAddress; nothing here ties it to whether that reference
    /// is null. HasOrganization works the same way for Organization.
    /// </summary>
    public bool HasPlaceAddress { get; set; }
    public HL7Entity.OrganizationDTO Organization { get; set; }
    public bool HasOrganization { get; set; }

    public bool IsDirty { get; set; }
    public bool IsDeleted { get; set; }
    public bool IsNew { get; set; }
}
