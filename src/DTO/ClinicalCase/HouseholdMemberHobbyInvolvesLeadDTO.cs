/*
 * Describes one household member's lead-involving hobby. It derives from ClinicalEventDTO with
 * itself as the type argument.
 */
using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase
{
    /// <summary>
    /// HouseholdMemberHobbyInvolvesLead_DTO
    /// </summary>
    [Serializable]
    public class HouseholdMemberHobbyInvolvesLeadDTO : ClinicalEventDTO<HouseholdMemberHobbyInvolvesLeadDTO>
    {
        public int? PersonRelationshipType { get; set; }
        public int? Hobby { get; set; }
        /// <summary>
        /// Free text that goes with the Hobby code.
        /// </summary>
        public string? OtherHobby { get; set; }
        /// <summary>
        /// The duration is a whole number of months; null means not recorded.
        /// </summary>
        public int? ActivityDurationInMonths { get; set; }
        public string? Location { get; set; }
        public int? ClothingChangedBeforeEnteringHome { get; set; }
        public int? ShowerTakenBeforeEnteringHome { get; set; }
    }
}
