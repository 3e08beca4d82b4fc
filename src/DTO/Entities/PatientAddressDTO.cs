/*
 * Carries one address tied to a person: link identifiers, use and residence flags, an effective
 * date range, audit fields, street-level address parts, and change-tracking flags. The class is
 * marked for both .NET serialization and protobuf-net, and every property carries a fixed protobuf
 * field number from 1 to 32.
 */
using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities
{
    [Serializable]
    [ProtoBuf.ProtoContract]
    public class PatientAddressDTO
    {
        /// <summary>
        /// protobuf-net identifies each member on the wire by its number, not its name, so changing
        /// or reusing a number breaks reading of data written with the old numbering; a new member
        /// needs a number not listed here, such as 33.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public int? Identifier { get; set; }
        [ProtoBuf.ProtoMember(2)]
        public int? PersonIdentifier { get; set; }
        [ProtoBuf.ProtoMember(3)]
        public int? PlaceAddressIdentifier { get; set; }
        [ProtoBuf.ProtoMember(4)]
        public int? AddressUse { get; set; }
        [ProtoBuf.ProtoMember(5)]
        public bool CurrentlyResidesAt { get; set; }
        [ProtoBuf.ProtoMember(6)]
        public string? Descriptive { get; set; }
        [ProtoBuf.ProtoMember(7)]
        public DateTime? EffectiveFrom { get; set; }
        [ProtoBuf.ProtoMember(8)]
        public DateTime? EffectiveThru { get; set; }
        [ProtoBuf.ProtoMember(9)]
        public bool LastKnownAddressIndicator { get; set; }
        [ProtoBuf.ProtoMember(10)]
        public int? RelationshipType { get; set; }
        [ProtoBuf.ProtoMember(11)]
        public int? Status { get; set; }

        [ProtoBuf.ProtoMember(12)]
        public string? CreatedBy { get; set; }
        [ProtoBuf.ProtoMember(13)]
        public DateTime? Created { get; set; }
        [ProtoBuf.ProtoMember(14)]
        public string? UpdatedBy { get; set; }
        [ProtoBuf.ProtoMember(15)]
        public DateTime? Updated { get; set; }

        [ProtoBuf.ProtoMember(16)]
        public string? AptUnitNumber { get; set; }
        [ProtoBuf.ProtoMember(17)]
        public string? CensusTract { get; set; }
        [ProtoBuf.ProtoMember(18)]
        public string? City { get; set; }
        [ProtoBuf.ProtoMember(19)]
        public string? CountyCode { get; set; }
        [ProtoBuf.ProtoMember(20)]
        public string? District { get; set; }
        /// <summary>
        /// Direction prefix and suffix, street type and state are held as integer codes, while the
        /// other address parts are free strings.
        /// </summary>
        [ProtoBuf.ProtoMember(21)]
        public int? DirectionPrefix { get; set; }
        [ProtoBuf.ProtoMember(22)]
        public int? DirectionSuffix { get; set; }
        [ProtoBuf.ProtoMember(23)]
        public string? ParcelNumber { get; set; }
        [ProtoBuf.ProtoMember(24)]
        public string? Phone { get; set; }
        [ProtoBuf.ProtoMember(25)]
        public string? StreetName { get; set; }
        [ProtoBuf.ProtoMember(26)]
        public string? StreetNumber { get; set; }
        [ProtoBuf.ProtoMember(27)]
        public int? StreetType { get; set; }
        [ProtoBuf.ProtoMember(28)]
        public int? StateCode { get; set; }
        [ProtoBuf.ProtoMember(29)]
        public string? Zip { get; set; }

        /// <summary>
        /// These three flags are serialized like the data fields, so a receiver sees the sender's
        /// change state.
        /// </summary>
        [ProtoBuf.ProtoMember(30)]
        public bool IsDirty { get; set; }
        [ProtoBuf.ProtoMember(31)]
        public bool IsDeleted { get; set; }
        [ProtoBuf.ProtoMember(32)]
        public bool IsNew { get; set; }
    }
}
