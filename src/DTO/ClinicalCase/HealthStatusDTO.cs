/*
 * Captures a case's health status answers: anemia dates, symptoms, pregnancy or nursing, and
 * assessments. It derives from EventDTOWithChildren with CaseHeightWeightDTO as the first type
 * argument.
 */
using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase
{
    /// <summary>
    /// HealthStatus_DTO
    /// </summary>
    [Serializable]
    public class HealthStatusDTO : EventDTOWithChildren<CaseHeightWeightDTO, HealthStatusDTO>
    {

        /// <summary>
        /// AnemiaFrom and AnemiaTo are independent nullable dates; either may be set without the
        /// other.
        /// </summary>
        public DateTime? AnemiaFrom { get; set; }

        public DateTime? AnemiaTo { get; set; }

        public int? HadLeadPoisoningSymptoms { get; set; }

        public int? HasCaseBeenAnemic { get; set; }

        public int? IsCasePregnant { get; set; }

        public int? IsCaseNursingMother { get; set; }
        public int? IsCaseBeingBreastFed { get; set; }

        /// <summary>
        /// Symptoms are free text here, separate from the HadLeadPoisoningSymptoms code above.
        /// </summary>
        public string? LeadPoisoningSymptoms { get; set; }

        public int? NutritionAssessmentDone { get; set; }

        public int? NutritionAssessmentDoneBy { get; set; }

        public int? NeurodevAssessmentDone { get; set; }

        public int? WasGivenIronSupplements { get; set; }

    }

}
