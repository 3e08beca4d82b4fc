/*
 * Serializable description of a place address: street parts, unit, city, county, state, zip,
 * geographic and census data, dwelling details, existence dates, jurisdiction, audit fields and
 * validation results. Only State is an enum, backed by an int? field; the other coded parts such
 * as County, DwellingType and StreetType stay raw int? codes.
 */
using DALRIVIK.Lead.HHLPSS.SharedEnums;
using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities;
[Serializable]
public class PlaceAddressInfoDTO
{
    public int? Identifier { get; set; }
    public string Address { get; set; }
    public int? AltitudeNumber { get; set; }
    public string AptUnitNumber { get; set; }
    public string CensusTractNumber { get; set; }
    public string CityName { get; set; }
    public int? County { get; set; }
    public int? CurrentPublicHealthCase { get; set; }
    public string Descriptive { get; set; }
    public int? DirectionPrefix { get; set; }
    public int? DirectionSuffix { get; set; }
    public string DistrictName { get; set; }
    public int? DwellingType { get; set; }
    public DateTime? ExistenceFrom { get; set; }
    public DateTime? ExistenceThru { get; set; }
    public int? Jurisdiction { get; set; }
    public double? LatitudeDegreesNumber { get; set; }
    public double? LongitudeDegreesNumber { get; set; }
    public int? NumberUnits { get; set; }
    public string ParcelNumber { get; set; }
    public string PhoneAddress { get; set; }
    /// <summary>
    /// Non-nullable, so an address with no answer reads as false.
    /// </summary>
    public bool Pre1978Indicator { get; set; }
    public string ReferencePoint { get; set; }
    /// <summary>
    /// Declared before its backing field _stateCode, which makes no difference. A null state reads
    /// and writes as null, and any stored integer is cast to StateCode without a check.
    /// </summary>
    public StateCode? State
    {
        get => _stateCode.HasValue ? (StateCode)_stateCode : null;
        set => _stateCode = value.HasValue ? (int)value : null;
    }
    private int? _stateCode;
    public string StreetName { get; set; }
    public string StreetNumber { get; set; }
    public int? StreetType { get; set; }
    public int? Type { get; set; }
    public string Zip { get; set; }
    public string CreatedBy { get; set; }
    public DateTime? Created { get; set; }
    public string UpdatedBy { get; set; }
    public DateTime? Updated { get; set; }
    public string InvestigationStatus { get; set; }
    public string JurisdictionName { get; set; }

    // Validation error fields
    public bool? HasValidationError { get; set; }
    /// <summary>
    /// Paired with the nullable HasValidationError flag, which can be true, false or unset.
    /// </summary>
    public string ValidationErrorText { get; set; }
}
