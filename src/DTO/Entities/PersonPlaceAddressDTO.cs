/*
 * Serializable link between a person and a place address, carrying usage, residence flags,
 * relationship code, status, audit fields and display text for the address, city, state and zip.
 * AddressUse and Status are enums stored in int? fields, converting null to null and any integer
 * to the enum by an unchecked cast.
 */
using DALRIVIK.Lead.HHLPSS.SharedEnums;
using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities;
[Serializable]
public class PersonPlaceAddressDTO
{
    public int? Identifier { get; set; }
    public int? PersonIdentifier { get; set; }
    public int? PlaceAddressIdentifier { get; set; }
    private int? _addressUse;
    public PatientPlaceAddressUsageType? AddressUse
    {
        get => _addressUse.HasValue ? (PatientPlaceAddressUsageType)_addressUse : null;
        set => _addressUse = value.HasValue ? (int)value : null;
    }
    /// <summary>
    /// Non-nullable, so an unset value is false rather than unknown; LastKnownAddressIndicator
    /// works the same way.
    /// </summary>
    public bool CurrentlyResidesAt { get; set; }
    public string Descriptive { get; set; }
    public DateTime? EffectiveFrom { get; set; }
    public DateTime? EffectiveThru { get; set; }
    public bool LastKnownAddressIndicator { get; set; }
    /// <summary>
    /// Kept as a raw int? code, unlike AddressUse, so no enum conversion applies;
    /// RelationshipTypeText carries its display form.
    /// </summary>
    public int? RelationshipType { get; set; }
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
    public string AddressText { get; set; }
    public string PersonNameText { get; set; }
    public string AddressUseText { get; set; }
    public string RelationshipTypeText { get; set; }
    public string CityName { get; set; }
    public string StateCodeText { get; set; }
    public string ZipText { get; set; }

    public bool IsDirty { get; set; }
    public bool IsDeleted { get; set; }
    public bool IsNew { get; set; }
}
