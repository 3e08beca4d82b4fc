/*
 * One row of a list of people who could be household members, with names, identifiers,
 * demographics and their most recent blood lead result.
 */
using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase
{
    /// <summary>
    /// HouseholdMemberCandidateListing_DTO
    /// </summary>
    [Serializable]
    public class HouseholdMemberCandidateListingDTO
    {
        public int? PersonIdentifier { get; set; }
        /// <summary>
        /// Age is a separate string and is not derived from BirthDate here, so the two are set
        /// independently.
        /// </summary>
        public string Age { get; set; } = string.Empty;
        public int? PlaceAddressIdentifier { get; set; }
        public string FirstName { get; set; } = string.Empty;
        public string HouseholdMemberName { get; set; } = string.Empty;
        public string LocalIDText { get; set; } = string.Empty;
        public string MaidenName { get; set; } = string.Empty;
        public string MiddleName { get; set; } = string.Empty;
        public string LastName { get; set; } = string.Empty;
        public DateTime? BirthDate { get; set; }
        public string Sex { get; set; } = string.Empty;
        public string StateIDText { get; set; } = string.Empty;
        public bool IsPrimaryGuardianIndicator { get; set; }
        /// <summary>
        /// A nullable bool, so it can be true, false or unknown, whereas IsPrimaryGuardianIndicator
        /// defaults to false.
        /// </summary>
        public bool? MultipleBirthInd { get; set; }
        public int? Relationship { get; set; }
        /// <summary>
        /// RecentBLLDate and RecentBLLResult are both nullable and set independently of each other.
        /// </summary>
        public DateTime? RecentBLLDate { get; set; }
        public decimal? RecentBLLResult { get; set; }
    }
}
