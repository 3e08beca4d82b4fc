/*
 * Holds one blood lead test row: the test id, nullable case, address and patient ids, the test,
 * draw and lab analysis dates, a confirmatory flag, numeric method and reason values, and the
 * measured decimal value.
 */
using System;


namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Support
{
    public class PatientLetterLeadTestDTO
    {
        public int TestIdentifier { get; set; }
        public int? ClinicalCaseIdentifier { get; set; }
        public int? AddressIdentifier { get; set; }

        public int? PatientIdentifier { get; set; }
        public DateTime? BloodTestDate { get; set; }
        public DateTime? BloodDrawDate { get; set; }
        public DateTime? LabAnalysisDate { get; set; }
        public bool? ConfirmatoryTest { get; set; }
        public int? TestMethod { get; set; }
        public decimal? BloodTestValue { get; set; }
        public int? ReasonForTest { get; set; }
    }
}
