/*
 * Records one household member's work with lead. It derives from ClinicalEventDTO with itself as
 * the type argument.
 */
using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase
{
    /// <summary>
    /// HouseholdMemberWorkWithLead_DTO
    /// </summary>
    [Serializable]
    public class HouseholdMemberWorkWithLeadDTO : ClinicalEventDTO<HouseholdMemberWorkWithLeadDTO>
    {
        public int? PersonRelationshipType { get; set; }
        /// <summary>
        /// Occupation is free text here, whereas HouseholdMemberStruct stores it as an int?.
        /// </summary>
        public string? Occupation { get; set; }
        public string? SourceOfLeadExposure { get; set; }
        /// <summary>
        /// A whole number of months; null means not recorded.
        /// </summary>
        public int? DurationWorkingWithLeadInMonthsNumber { get; set; }
        public int? ClothingChangedBeforeLeavingWork { get; set; }
        public int? ShowerTakenBeforeLeavingWork { get; set; }
        public int? RoutineBloodLeadTest { get; set; }
    }
}
