/*
 * Holds the address data transfer objects for the environmental area, each marked for both
 * DataContract serialization and protobuf-net. AddressDTO is a base type whose ValidatedAddressDTO
 * and ParsedAddressDTO subtypes are registered through KnownType and ProtoInclude, so a value
 * typed as AddressDTO keeps its concrete type when sent. EnvironmentalAddressDTO is the base of
 * AddressSearchCriteriaDTO in the same way, and EnvironmentalAddressListWithCountDTO pairs a list
 * of such addresses with a count. ParsedAddressDTO.CreateFrom turns a plain address into a parsed
 * one by copying its location fields.
 */
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.UserManagement;
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Environmental
{

    /// <summary>
    /// The ProtoInclude tags 1001 and 1002 share the field-number space of this type's own members
    /// 1 to 15, so they must stay clear of those numbers and must not be renumbered once data has
    /// been written with them.
    /// </summary>
    [KnownType(typeof(ValidatedAddressDTO))]
    [KnownType(typeof(ParsedAddressDTO))]
    [DataContract]
    [ProtoContract]
    [ProtoInclude(1001, typeof(ValidatedAddressDTO))]
    [ProtoInclude(1002, typeof(ParsedAddressDTO))]
    public class AddressDTO
    {
        [DataMember]
        [ProtoMember(1)]
        public int? AddressId { get; set; }

        [DataMember]
        [ProtoMember(2)]
        public string? ApartmentNo { get; set; }

        [DataMember]
        [ProtoMember(3)]
        public string AddressLine1 { get; set; }

        [DataMember]
        [ProtoMember(4)]
        public string? AddressLine2 { get; set; }

        [DataMember]
        [ProtoMember(5)]
        public IdDescriptionDTO? City { get; set; }

        [DataMember]
        [ProtoMember(6)]
        public IdDescriptionDTO? State { get; set; }

        /// <summary>
        /// The null-forgiving initializer only silences the nullable warning, so Zip still reads as
        /// null until it is set.
        /// </summary>
        [DataMember]
        [ProtoMember(7)]
        public string Zip { get; set; } = null!;

        [DataMember]
        [ProtoMember(8)]
        public IdDescriptionDTO? County { get; set; }

        [DataMember]
        [ProtoMember(9)]
        public bool? BasedOnCounty { get; set; }

        [DataMember]
        [ProtoMember(10)]
        public string? CreatedBy { get; set; }

        [DataMember]
        [ProtoMember(11)]
        public DateTime? CreatedTime { get; set; }

        [DataMember]
        [ProtoMember(12)]
        public string? UpdatedBy { get; set; }

        [DataMember]
        [ProtoMember(13)]
        public DateTime? UpdatedTime { get; set; }

        [DataMember]
        [ProtoMember(14)]
        public bool? HasValidationError { get; set; }

        [DataMember]
        [ProtoMember(15)]
        public string? ValidationErrorText { get; set; }

        public string AddressString
        {
            get
            {
                if (City == null)
                {
                    return $"{AddressLine1} {AddressLine2} {City?.Description} {State?.Description} {Zip}";
                }
                else
                {
                    return $"{AddressLine1} {AddressLine2} {City?.Description} {State?.Description} {Zip}";
                }
            }
        }
    }

    /// <summary>
    /// Carries property details alongside an address, and nests the address itself as a
    /// ValidatedAddressDTO at member 13. Its string members start as empty strings rather than null
    /// when the object is constructed.
    /// </summary>
    [DataContract]
    [ProtoContract]
    public class AddressExtensionDTO
    {
        [DataMember]
        [ProtoMember(1)]
        public string ParcelNumber { get; set; } = string.Empty;

        [DataMember]
        [ProtoMember(2)]
        public IdDescriptionDTO? DwellingType { get; set; }

        [DataMember]
        [ProtoMember(3)]
        public int? NoofUnits { get; set; }

        [DataMember]
        [ProtoMember(4)]
        public bool HighRiskStructure { get; set; }

        [DataMember]
        [ProtoMember(5)]
        public IdDescriptionDTO? OwnershipType { get; set; }

        [DataMember]
        [ProtoMember(6)]
        public int? YearBuilt { get; set; }

        [DataMember]
        [ProtoMember(7)]
        public string District { get; set; } = string.Empty;

        [DataMember]
        [ProtoMember(8)]
        public string Phone { get; set; } = string.Empty;

        [DataMember]
        [ProtoMember(9)]
        public string Comments { get; set; } = string.Empty;

        [DataMember]
        [ProtoMember(10)]
        public string RejectReason { get; set; } = string.Empty;

        [DataMember]
        [ProtoMember(11)]
        public string EnvironmentalInvestigationStatus { get; set; } = string.Empty;

        [DataMember]
        [ProtoMember(12)]
        public string DeleteReason { get; set; } = string.Empty;

        [DataMember]
        [ProtoMember(13)]
        public ValidatedAddressDTO? Address { get; set; }

        [DataMember]
        [ProtoMember(14)]
        public int? DedupAddressId { get; set; }

        [DataMember]
        [ProtoMember(15)]
        public int? AddressStatusId { get; set; }
    }

    /// <summary>
    /// Inherits the filter fields of EnvironmentalAddressDTO and is reached through that type's
    /// ProtoInclude 1001. Its own members 1 to 4 form a separate message, so they do not clash with
    /// the base's members 1 to 7. PageSize and PageNo are short values, so neither can exceed
    /// 32767.
    /// </summary>
    [DataContract]
    [ProtoContract]
    public class AddressSearchCriteriaDTO : EnvironmentalAddressDTO
    {
        [DataMember]
        [ProtoMember(1)]
        public short PageSize { get; set; }

        [DataMember]
        [ProtoMember(2)]
        public short PageNo { get; set; }

        [DataMember]
        [ProtoMember(3)]
        public string SortBy { get; set; } = string.Empty;

        [DataMember]
        [ProtoMember(4)]
        public string OrderBy { get; set; } = string.Empty;
    }

    /// <summary>
    /// Score is a short.
    /// </summary>
    [DataContract]
    [ProtoContract]
    public class DedupAddressDTO : ValidatedAddressDTO
    {
        [DataMember]
        [ProtoMember(1)]
        public short Score { get; set; }

        [DataMember]
        [ProtoMember(2)]
        public string? InvestigationStatus { get; set; }

        /// <summary>
        /// Nullable, so it can also be unset, as distinct from true or false.
        /// </summary>
        [DataMember]
        [ProtoMember(3)]
        public bool? CanMerge { get; set; }
    }

    /// <summary>
    /// Its ProtoInclude 1001 reuses the number used on AddressDTO, which is allowed because include
    /// tags only need to be unique within one base type. DateDrawnFrom and DateDrawnTo give a
    /// range, and DateDrawn holds a single date.
    /// </summary>
    [DataContract]
    [ProtoContract]
    [ProtoInclude(1001, typeof(AddressSearchCriteriaDTO))]
    public class EnvironmentalAddressDTO
    {
        [DataMember]
        [ProtoMember(1)]
        public int? AddressId { get; set; }

        [DataMember]
        [ProtoMember(2)]
        public string Address { get; set; } = string.Empty;

        [DataMember]
        [ProtoMember(3)]
        public string InvestigationStatus { get; set; } = string.Empty;

        [DataMember]
        [ProtoMember(4)]
        public string Jurisdiction { get; set; } = string.Empty;

        [DataMember]
        [ProtoMember(5)]
        public DateTime? DateDrawnFrom { get; set; } = null;

        [DataMember]
        [ProtoMember(6)]
        public DateTime? DateDrawnTo { get; set; } = null;

        [DataMember]
        [ProtoMember(7)]
        public DateTime? DateDrawn { get; set; } = null;
    }

    [DataContract]
    [ProtoContract]
    public class EnvironmentalAddressListWithCountDTO
    {
        /// <summary>
        /// The count is a separate long value and is not derived from the list's length.
        /// </summary>
        [DataMember]
        [ProtoMember(1)]
        public long RecordCount { get; set; }

        [DataMember]
        [ProtoMember(2)]
        public List<EnvironmentalAddressDTO> EnvironmentalAddressList { get; set; } = new();
    }

    /// <summary>
    /// Holds geocoding results. Every field is a string, including the coordinates, so any numeric
    /// use means parsing Latitude and Longitude. StatusCode and ErrorDescription carry the outcome
    /// next to the data.
    /// </summary>
    [DataContract]
    [ProtoContract]
    public class GeoCodeDTO
    {
        [DataMember]
        [ProtoMember(1)]
        public string Latitude { get; set; } = string.Empty;

        [DataMember]
        [ProtoMember(2)]
        public string Longitude { get; set; } = string.Empty;

        [DataMember]
        [ProtoMember(3)]
        public string ErrorDescription { get; set; } = string.Empty;

        [DataMember]
        [ProtoMember(4)]
        public string StatusCode { get; set; } = string.Empty;

        [DataMember]
        [ProtoMember(5)]
        public string CensusTract { get; set; } = string.Empty;

        [DataMember]
        [ProtoMember(6)]
        public string CountyFips { get; set; } = string.Empty;

        [DataMember]
        [ProtoMember(7)]
        public string CountyName { get; set; } = string.Empty;

        [DataMember]
        [ProtoMember(8)]
        public string CensusBlock { get; set; } = string.Empty;

        [DataMember]
        [ProtoMember(9)]
        public string PlaceCode { get; set; } = string.Empty;

        [DataMember]
        [ProtoMember(10)]
        public string PlaceName { get; set; } = string.Empty;

        [DataMember]
        [ProtoMember(11)]
        public string TimeZone { get; set; } = string.Empty;

        [DataMember]
        [ProtoMember(12)]
        public string TimeZoneCode { get; set; } = string.Empty;

        [DataMember]
        [ProtoMember(13)]
        public string CBSACode { get; set; } = string.Empty;

        [DataMember]
        [ProtoMember(14)]
        public string CBSALevel { get; set; } = string.Empty;

        [DataMember]
        [ProtoMember(15)]
        public string CBSATitle { get; set; } = string.Empty;

        [DataMember]
        [ProtoMember(16)]
        public string CBSADivisionCode { get; set; } = string.Empty;

        [DataMember]
        [ProtoMember(17)]
        public string CBSADivisionLevel { get; set; } = string.Empty;

        [DataMember]
        [ProtoMember(18)]
        public string CBSADivisionTitle { get; set; } = string.Empty;
    }

    [DataContract]
    [ProtoContract]
    public class ParsedAddressDTO : AddressDTO
    {
        [DataMember]
        [ProtoMember(1)]
        public string? DirectionPrefix { get; set; }

        [DataMember]
        [ProtoMember(2)]
        public string? StreetName { get; set; }

        [DataMember]
        [ProtoMember(3)]
        public string? StreetType { get; set; }

        [DataMember]
        [ProtoMember(4)]
        public string? DirectionSuffix { get; set; }

        [DataMember]
        [ProtoMember(5)]
        public string? StreetNo { get; set; }

        /// <summary>
        /// Copies only AddressId, both address lines, City, Zip, County and State. ApartmentNo,
        /// BasedOnCounty, the created and updated fields and the validation flags keep their
        /// defaults. The street parts (DirectionPrefix, StreetNo and the rest) stay null for the
        /// caller to fill in. A null source throws a NullReferenceException on its first property
        /// read.
        /// </summary>
        public static ParsedAddressDTO CreateFrom(AddressDTO source)
        {
            ParsedAddressDTO target = new()
            {
                AddressId = source.AddressId,
                AddressLine1 = source.AddressLine1,
                AddressLine2 = source.AddressLine2,
                City = source.City,
                Zip = source.Zip,
                County = source.County,
                State = source.State
            };

            return target;
        }
    }
}
