/*
 * A reference-type class despite its name. It holds a household member's link to a case, person
 * and address, along with demographics and display strings. Most text fields default to empty
 * strings, and the BLL date and result are strings here rather than typed values. Audit fields and
 * the IsDirty, IsDeleted and IsNew flags match those on ClinicalPublicHealthCaseDTO.
 */
using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase
{
    /// <summary>
    /// HouseholdMemberStruct
    /// </summary>
    [Serializable]
    public class HouseholdMemberStruct
    {
        public int? Identifier { get; set; }
        /// <summary>
        /// Links the member to a case by identifier, alongside PersonIdentifier and
        /// PlaceAddressIdentifier. All three are nullable ints.
        /// </summary>
        public int? ClinicalPublicHealthCaseIdentifier { get; set; }
        public int? PersonIdentifier { get; set; }
        public int? PlaceAddressIdentifier { get; set; }
        public DateTime? BirthDate { get; set; }
        public bool IsPregnant { get; set; }
        public bool IsPrimaryGuardianIndicator { get; set; }
        public bool IsNursing { get; set; }
        public int? Occupation { get; set; }
        public int? Sex { get; set; }

        /// <summary>
        /// Age, MultipleBirth and Relationship are strings here, whereas the candidate listing uses
        /// a bool? and an int? for the last two.
        /// </summary>
        public string Age { get; set; } = string.Empty;
        public string FirstName { get; set; } = string.Empty;
        public string HouseholdMemberName { get; set; } = string.Empty;
        public string LocalID { get; set; } = string.Empty;
        public string MaidenName { get; set; } = string.Empty;
        public string MiddleName { get; set; } = string.Empty;
        public string MultipleBirth { get; set; } = string.Empty;
        public string LastName { get; set; } = string.Empty;
        public string Relationship { get; set; } = string.Empty;
        /// <summary>
        /// Date and result are stored as text, so any formatting happens before they are assigned.
        /// </summary>
        public string RecentBLLDate { get; set; } = string.Empty;
        public string RecentBLLResult { get; set; } = string.Empty;
        public string StateID { get; set; } = string.Empty;
        public string CreatedBy { get; set; } = string.Empty;
        public string UpdatedBy { get; set; } = string.Empty;

        public string BrokenRulesString { get; set; } = string.Empty;

        public DateTime? Created { get; set; }
        public DateTime? Updated { get; set; }
        /// <summary>
        /// The state flags are plain bools defaulting to false; a new instance is not marked IsNew
        /// until set.
        /// </summary>
        public bool IsDirty { get; set; }
        public bool IsDeleted { get; set; }
        public bool IsNew { get; set; }
        /// <summary>
        /// A separate flag from the relationship fields; it defaults to false.
        /// </summary>
        public bool IsCase { get; set; }
    }
}
