using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities
{
    /// <summary>
    /// Address row tying a person to a place address, with the place's street fields flattened
    /// beside it. IsDirty, IsDeleted and IsNew are plain flags set by whoever edits the object;
    /// nothing here keeps them consistent.
    /// </summary>
    [Serializable]
    public class PatientAddressDTO
    {
        public int? Identifier { get; set; }
        public int? PersonIdentifier { get; set; }
        public int? PlaceAddressIdentifier { get; set; }
        public int? AddressUse { get; set; }
        /// <summary>
        /// A plain bool, so it reads false when never set, not unknown.
        /// </summary>
        public bool CurrentlyResidesAt { get; set; }
        public string? Descriptive { get; set; }
        public DateTime? EffectiveFrom { get; set; }
        public DateTime? EffectiveThru { get; set; }
        public bool LastKnownAddressIndicator { get; set; }
        public int? RelationshipType { get; set; }
        public int? Status { get; set; }

        public string? CreatedBy { get; set; }
        public DateTime? Created { get; set; }
        public string? UpdatedBy { get; set; }
        public DateTime? Updated { get; set; }

        /// <summary>
        /// Flattened street fields carried with the link so callers need no second lookup for the
        /// place address.
        /// </summary>
        public string? AptUnitNumber { get; set; }
        public string? CensusTract { get; set; }
        public string? City { get; set; }
        public string? CountyCode { get; set; }
        public string? District { get; set; }
        public int? DirectionPrefix { get; set; }
        public int? DirectionSuffix { get; set; }
        public string? ParcelNumber { get; set; }
        public string? Phone { get; set; }
        public string? StreetName { get; set; }
        public string? StreetNumber { get; set; }
        public int? StreetType { get; set; }
        public int? StateCode { get; set; }
        public string? Zip { get; set; }

        /// <summary>
        /// Change-tracking flags; the receiver decides what to insert, update or delete from them.
        /// </summary>
        public bool IsDirty { get; set; }
        public bool IsDeleted { get; set; }
        public bool IsNew { get; set; }
    }
}
