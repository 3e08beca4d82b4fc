/*
 * Holds one cosmetic-use record. Its base type is EventDTOWithChildren, with
 * HouseholdMemberExposedDTO as the first type argument and this class as the second.
 */
using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase
{
    /// <summary>
    /// CosmeticUsed_DTO
    /// </summary>
    [Serializable]
    public class CosmeticUsedDTO : EventDTOWithChildren<HouseholdMemberExposedDTO, CosmeticUsedDTO>
    {

        public int? Cosmetic { get; set; }
        public int? SampleCollected { get; set; }
        public int? UsedByCase { get; set; }

        /// <summary>
        /// Initialized to empty so it is never null on a new instance, while DurationUsedByCase
        /// stays nullable.
        /// </summary>
        public string OtherCosmetic { get; set; } = string.Empty;
        public string? DurationUsedByCase { get; set; }

        public DateTime? DateLastUsedByCase { get; set; }
        public int? UsageCountInLastYearNumber { get; set; }

    }
}
