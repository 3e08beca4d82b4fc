/*
 * A flat listing row for one result, with an identifier, method, value, specimen, lab name and two
 * dates, and no behavior.
 */
using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase
{
    /// <summary>
    /// FalsePositiveResultListing_DTO
    /// </summary>
    [Serializable]
    public class FalsePositiveResultListingDTO
    {
        public int? Identifier { get; set; }
        public int? Method { get; set; }
        /// <summary>
        /// The observation value is a nullable decimal so fractional results keep their precision,
        /// whereas SpecimenValue is an integer code.
        /// </summary>
        public decimal? ObservationValue { get; set; }
        public int? SpecimenValue { get; set; }
        public string? Type { get; set; }
        public DateTime? ValueDrawDate { get; set; }
        public DateTime? ValueTieredDate { get; set; }
        public string? AnalyzingLabName { get; set; }
    }
}
