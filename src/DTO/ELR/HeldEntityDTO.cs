using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities.DedupEntities;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Enums;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ELR
{
    /// <summary>
    /// Flat, nullable snapshot of a record put on hold. Every field may be missing, because records
    /// are often held for missing or bad data.
    /// </summary>
    [DataContract]
    public class HeldEntityDTO
    {
        /// <summary>
        /// The hold's own key, and the only field that is not nullable.
        /// </summary>
        [DataMember] public int PHoldId { get; set; }
        [DataMember] public int? FileIdentifier { get; set; }
        [DataMember] public int? MessageId { get; set; }
        /// <summary>
        /// Sent as a plain int rather than the enum, so values outside the enum still round-trip.
        /// </summary>
        [DataMember] public int? HeldReason { get; set; } //MessageHolds.MessageHoldStateEnum
        [DataMember] public string? ErrorString { get; set; }
        [DataMember] public string? LastName { get; set; }
        [DataMember] public string? FirstName { get; set; }
        [DataMember] public string? MiddleName { get; set; }
        [DataMember] public DateTime? DateOfBirth { get; set; }
        [DataMember] public string? StreetAddress { get; set; }
        [DataMember] public string? AddressLine2 { get; set; }
        [DataMember] public string? City { get; set; }
        [DataMember] public string? State { get; set; }
        [DataMember] public string? Zip { get; set; }
        [DataMember] public string? County { get; set; }
        [DataMember] public string? TestMethod { get; set; }
        [DataMember] public DateTime? TestDate { get; set; }
        [DataMember] public string? TestResult { get; set; }
        [DataMember] public string? TestReason { get; set; }
        [DataMember] public string? AbnormalFlag { get; set; }
        /// <summary>
        /// A single string, not a list. Any splitting happens wherever it is read.
        /// </summary>
        [DataMember] public string? IDList { get; set; }
        /// <summary>
        /// Also an int rather than the enum, for the same reason as HeldReason.
        /// </summary>
        [DataMember] public int? EntityType { get; set; } //FocusSubject.FocusType
        /// <summary>
        /// Text describing which fields were absent. It is one of the usual reasons for the hold.
        /// </summary>
        [DataMember] public string? MissingData { get; set; }
        [DataMember] public string? Sex { get; set; }
        [DataMember] public string? Race { get; set; }
        [DataMember] public string? Ethnicity { get; set; }
        [DataMember] public string? SSN { get; set; }
        [DataMember] public string? MedicaidId { get; set; }
        [DataMember] public string? GuardianLastName { get; set; }
        [DataMember] public string? GuardianFirstName { get; set; }
        [DataMember] public string? GuardianMiddleName { get; set; }
        [DataMember] public string? GuardianPhone { get; set; }
        [DataMember] public string? ProviderId { get; set; }
        [DataMember] public string? ProviderLastName { get; set; }
        [DataMember] public string? ProviderFirstName { get; set; }
        [DataMember] public string? ProviderMiddleName { get; set; }
        [DataMember] public string? ProviderPhone { get; set; }
        [DataMember] public string? ProviderInstitution { get; set; }
        [DataMember] public int? LabId { get; set; }
        [DataMember] public string? LabName { get; set; }
        [DataMember] public string? LabSampleIdentifier { get; set; }
        /// <summary>
        /// Comparison symbol that goes with TestResult. A result is read together with its
        /// comparer, so the two should be kept as a pair.
        /// </summary>
        [DataMember] public string? ResultComparer { get; set; }
        [DataMember] public string? PatientPhone { get; set; }
        [DataMember] public string? AptNumber { get; set; }
        [DataMember] public DateTime? DateAnalyzed { get; set; }
        [DataMember] public int? RefLabId { get; set; }
        [DataMember] public string? Notes { get; set; }
        [DataMember] public DateTime? CreatedTime { get; set; }
        [DataMember] public DateTime? DateReceived { get; set; }
        [DataMember] public int? GuardianRelationship { get; set; }
        [DataMember] public int? BloodType { get; set; }
        [DataMember] public int? LabMethod { get; set; }
        [DataMember] public int? LanguageSpoken { get; set; }
        [DataMember] public string? NPI { get; set; }
    }

    
}
