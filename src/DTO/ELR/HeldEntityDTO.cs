/*
 * Flattens one held ELR record into a single row: the hold id and reason, the source file and
 * message, the patient's name, birth date, address and demographics, test details, and guardian,
 * provider and laboratory fields. Every field except PHoldId is nullable, so absent values stay
 * null rather than becoming empty strings or MinValue dates. Coded values such as HeldReason,
 * EntityType, GuardianRelationship and BloodType are raw ints, not enums, so any value serializes.
 * Protobuf tags run from 1 to 54 in declaration order.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities.DedupEntities;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Enums;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ELR
{
    [DataContract]
    [ProtoBuf.ProtoContract]
    public class HeldEntityDTO
    {
        /// <summary>
        /// This is the only non-nullable field, so an unset instance carries hold id 0.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        [DataMember] public int PHoldId { get; set; }
        [ProtoBuf.ProtoMember(2)]
        [DataMember] public int? FileIdentifier { get; set; }
        [ProtoBuf.ProtoMember(3)]
        [DataMember] public int? MessageId { get; set; }
        [ProtoBuf.ProtoMember(4)]
        [DataMember] public int? HeldReason { get; set; } //MessageHolds.MessageHoldStateEnum
        /// <summary>
        /// string? only annotates nullability for the compiler and does not change what is
        /// serialized.
        /// </summary>
        [ProtoBuf.ProtoMember(5)]
        [DataMember] public string? ErrorString { get; set; }
        [ProtoBuf.ProtoMember(6)]
        [DataMember] public string? LastName { get; set; }
        [ProtoBuf.ProtoMember(7)]
        [DataMember] public string? FirstName { get; set; }
        [ProtoBuf.ProtoMember(8)]
        [DataMember] public string? MiddleName { get; set; }
        /// <summary>
        /// Null when no birth date was held; the time part is carried as well.
        /// </summary>
        [ProtoBuf.ProtoMember(9)]
        [DataMember] public DateTime? DateOfBirth { get; set; }
        /// <summary>
        /// Street address, second line and apartment number are separate fields, and AptNumber sits
        /// near the end under tag 44.
        /// </summary>
        [ProtoBuf.ProtoMember(10)]
        [DataMember] public string? StreetAddress { get; set; }
        [ProtoBuf.ProtoMember(11)]
        [DataMember] public string? AddressLine2 { get; set; }
        [ProtoBuf.ProtoMember(12)]
        [DataMember] public string? City { get; set; }
        [ProtoBuf.ProtoMember(13)]
        [DataMember] public string? State { get; set; }
        [ProtoBuf.ProtoMember(14)]
        [DataMember] public string? Zip { get; set; }
        [ProtoBuf.ProtoMember(15)]
        [DataMember] public string? County { get; set; }
        [ProtoBuf.ProtoMember(16)]
        [DataMember] public string? TestMethod { get; set; }
        [ProtoBuf.ProtoMember(17)]
        [DataMember] public DateTime? TestDate { get; set; }
        [ProtoBuf.ProtoMember(18)]
        [DataMember] public string? TestResult { get; set; }
        [ProtoBuf.ProtoMember(19)]
        [DataMember] public string? TestReason { get; set; }
        [ProtoBuf.ProtoMember(20)]
        [DataMember] public string? AbnormalFlag { get; set; }
        /// <summary>
        /// This is a single string, so callers pack any list of ids into it and split it out again;
        /// no separator is defined here.
        /// </summary>
        [ProtoBuf.ProtoMember(21)]
        [DataMember] public string? IDList { get; set; }
        [ProtoBuf.ProtoMember(22)]
        [DataMember] public int? EntityType { get; set; } //FocusSubject.FocusType
        [ProtoBuf.ProtoMember(23)]
        [DataMember] public string? MissingData { get; set; }
        /// <summary>
        /// Demographic values are free text here, and no code set is enforced.
        /// </summary>
        [ProtoBuf.ProtoMember(24)]
        [DataMember] public string? Sex { get; set; }
        [ProtoBuf.ProtoMember(25)]
        [DataMember] public string? Race { get; set; }
        [ProtoBuf.ProtoMember(26)]
        [DataMember] public string? Ethnicity { get; set; }
        /// <summary>
        /// Held as text, with no format or masking applied in this type.
        /// </summary>
        [ProtoBuf.ProtoMember(27)]
        [DataMember] public string? SSN { get; set; }
        [ProtoBuf.ProtoMember(28)]
        [DataMember] public string? MedicaidId { get; set; }
        [ProtoBuf.ProtoMember(29)]
        [DataMember] public string? GuardianLastName { get; set; }
        [ProtoBuf.ProtoMember(30)]
        [DataMember] public string? GuardianFirstName { get; set; }
        [ProtoBuf.ProtoMember(31)]
        [DataMember] public string? GuardianMiddleName { get; set; }
        [ProtoBuf.ProtoMember(32)]
        [DataMember] public string? GuardianPhone { get; set; }
        [ProtoBuf.ProtoMember(33)]
        [DataMember] public string? ProviderId { get; set; }
        [ProtoBuf.ProtoMember(34)]
        [DataMember] public string? ProviderLastName { get; set; }
        [ProtoBuf.ProtoMember(35)]
        [DataMember] public string? ProviderFirstName { get; set; }
        [ProtoBuf.ProtoMember(36)]
        [DataMember] public string? ProviderMiddleName { get; set; }
        [ProtoBuf.ProtoMember(37)]
        [DataMember] public string? ProviderPhone { get; set; }
        [ProtoBuf.ProtoMember(38)]
        [DataMember] public string? ProviderInstitution { get; set; }
        /// <summary>
        /// LabId is numeric while LabName and LabSampleIdentifier are text; RefLabId further down
        /// is a second, separate numeric lab id.
        /// </summary>
        [ProtoBuf.ProtoMember(39)]
        [DataMember] public int? LabId { get; set; }
        [ProtoBuf.ProtoMember(40)]
        [DataMember] public string? LabName { get; set; }
        [ProtoBuf.ProtoMember(41)]
        [DataMember] public string? LabSampleIdentifier { get; set; }
        [ProtoBuf.ProtoMember(42)]
        [DataMember] public string? ResultComparer { get; set; }
        [ProtoBuf.ProtoMember(43)]
        [DataMember] public string? PatientPhone { get; set; }
        [ProtoBuf.ProtoMember(44)]
        [DataMember] public string? AptNumber { get; set; }
        [ProtoBuf.ProtoMember(45)]
        [DataMember] public DateTime? DateAnalyzed { get; set; }
        [ProtoBuf.ProtoMember(46)]
        [DataMember] public int? RefLabId { get; set; }
        [ProtoBuf.ProtoMember(47)]
        [DataMember] public string? Notes { get; set; }
        [ProtoBuf.ProtoMember(48)]
        [DataMember] public DateTime? CreatedTime { get; set; }
        [ProtoBuf.ProtoMember(49)]
        [DataMember] public DateTime? DateReceived { get; set; }
        /// <summary>
        /// The coded fields from here on are nullable ints with no enum attached, so out-of-range
        /// values pass through unchecked.
        /// </summary>
        [ProtoBuf.ProtoMember(50)]
        [DataMember] public int? GuardianRelationship { get; set; }
        [ProtoBuf.ProtoMember(51)]
        [DataMember] public int? BloodType { get; set; }
        [ProtoBuf.ProtoMember(52)]
        [DataMember] public int? LabMethod { get; set; }
        [ProtoBuf.ProtoMember(53)]
        [DataMember] public int? LanguageSpoken { get; set; }
        /// <summary>
        /// Tag 54 is the highest, so a new field must take 55 or later for older serialized data to
        /// still decode.
        /// </summary>
        [ProtoBuf.ProtoMember(54)]
        [DataMember] public string? NPI { get; set; }
    }

    
}
