/*
 * Holds one environmental public health case tied to a place address. It has nullable int codes
 * for reason, status, type and detection method with text beside some, effective and audit dates,
 * address text fields and state flags, and no behavior.
 */
using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Structs
{
    [Serializable]
    public class EnvironmentalPublicHealthCaseDTO
    {
        public int? Identifier { get; set; }
        public int? PlaceAddressIdentifier { get; set; }
        /// <summary>
        /// Codes are nullable, so null means not chosen; text fields such as ReasonText are kept
        /// separately and not derived.
        /// </summary>
        public int? ClosureReason { get; set; }
        public string Descriptive { get; set; }
        public int? DetectionMethod { get; set; }
        public DateTime? EffectiveFrom { get; set; }
        public DateTime? EffectiveThru { get; set; }
        public bool NegationIndicator { get; set; }
        public int? Reason { get; set; }
        public string ReasonText { get; set; }
        public int? Status { get; set; }
        public int? InvestigationStatus { get; set; }
        public string InvestigationStatusText { get; set; }
        public string Title { get; set; }
        public int? Type { get; set; }
        public string CreatedBy { get; set; }
        public DateTime? Created { get; set; }
        public string UpdatedBy { get; set; }
        public DateTime? Updated { get; set; }
        public string CityName { get; set; }
        public string StateCodeText { get; set; }
        public string AddressText { get; set; }
        public string ZipText { get; set; }

        public bool IsDirty { get; set; }
        public bool IsDeleted { get; set; }
        public bool IsNew { get; set; }
        public string BrokenRulesString { get; set; }
    }
}
