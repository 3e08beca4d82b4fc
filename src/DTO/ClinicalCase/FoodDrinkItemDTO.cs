/*
 * Describes one food or drink item, with origin, amounts and durations, plus yes/no-style answers
 * held as nullable int codes. It derives from EventDTOWithChildren with HouseholdMemberExposedDTO
 * as the first type argument, the same arrangement CosmeticUsedDTO uses.
 */
using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase
{
    /// <summary>
    /// FoodDrinkItem_DTO
    /// </summary>
    [Serializable]
    public class FoodDrinkItemDTO : EventDTOWithChildren<HouseholdMemberExposedDTO, FoodDrinkItemDTO>
    {

        public int? TestKitResult { get; set; }
        public int? SampleCollected { get; set; }
        public int? MadeInUS { get; set; }
        public int? GivenToCase { get; set; }

        /// <summary>
        /// The string fields start as empty strings, so readers need not null-check them on a new
        /// instance. The date and int fields can be null.
        /// </summary>
        public string Item { get; set; } = string.Empty;
        public string ItemOther { get; set; } = string.Empty;
        public string Description { get; set; } = string.Empty;
        public string CountryBought { get; set; } = string.Empty;
        public string CountryMade { get; set; } = string.Empty;
        public DateTime? DateLastGiven { get; set; }
        /// <summary>
        /// Amount and duration are each split into a free-text value and a separate nullable unit
        /// code. The text is only meaningful read together with its units field.
        /// </summary>
        public int? AmountGivenUnits { get; set; }
        public string AmountGiven { get; set; } = string.Empty;
        public int? DurationGivenUnits { get; set; }
        public string DurationGiven { get; set; } = string.Empty;
        public int? GivenCountInLastYearNumber { get; set; }
        /// <summary>
        /// Held as int? rather than bool, so it can stay null when unanswered, like MadeInUS.
        /// </summary>
        public int? BoughtInUS { get; set; }

    }
}
