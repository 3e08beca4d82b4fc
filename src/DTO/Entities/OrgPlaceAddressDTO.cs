/*
 * Serializable link between an organization and a place address, with effective dates, audit
 * fields, display text for the organization name and address, and change-tracking flags. The state
 * is a numeric code, while the city and zip are text.
 */
using System;
using DALRIVIK.Lead.HHLPSS.SharedEnums;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities;

[Serializable]
public class OrgPlaceAddressDTO
{
    public int? Identifier { get; set; }
    public int? OrganizationIdentifier { get; set; }
    public int? PlaceAddressIdentifier { get; set; }
    public DateTime? EffectiveFrom { get; set; }
    public DateTime? EffectiveThru { get; set; }

    /// <summary>
    /// RelationshipType is declared with the RoleStatus enum, the same type as Status. Both store a
    /// nullable int and cast on every access, so null stays null.
    /// </summary>
    int? _relationshipType;
    public RoleStatus? RelationshipType
    {
        get => (RoleStatus?)_relationshipType;
        set => _relationshipType = (int?)value;
    }

    int? _status;

    public RoleStatus? Status
    {
        get => (RoleStatus?)_status;
        set => _status = (int?)value;

    }

    public string? CreatedBy { get; set; }
    public DateTime? Created { get; set; }
    public string? UpdatedBy { get; set; }
    public DateTime? Updated { get; set; }
    public string? OrganizationName { get; set; }
    public string? AddressText { get; set; }
    public string? CityName { get; set; }
    public int? StateCode { get; set; }
    public string? ZipText { get; set; }
    public bool IsDirty { get; set; }
    public bool IsDeleted { get; set; }
    public bool IsNew { get; set; }
}
