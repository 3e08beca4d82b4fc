/*
 * Records how a case's initial blood lead test was paid for and which coverage programs the case
 * is in, as nullable int answers with free-text companions. Unlike the EventDTOWithChildren types,
 * it derives directly from ClinicalEventDTO with itself as the type argument, so it carries no
 * second type argument.
 */
using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase
{
    /// <summary>
    /// HealthInsuranceInformation_DTO
    /// </summary>
    [Serializable]
    public class HealthInsuranceInformationDTO : ClinicalEventDTO<HealthInsuranceInformationDTO>
    {
        public int? InitialBloodLeadTestPaidBy { get; set; }

        /// <summary>
        /// Each "...Other" or "Specify..." string pairs with the coded field just before it and
        /// defaults to empty. It carries the text used alongside that code.
        /// </summary>
        public string InitialBloodLeadTestPaidByOther { get; set; } = string.Empty;

        public int? InitialBloodLeadTestDoneReason { get; set; }

        public string InitialBloodLeadTestDoneReasonOther { get; set; } = string.Empty;

        public int? IsCaseEnrolledInMediCal { get; set; }

        public int? IfEnrolledInMediCalIsChildFullScope { get; set; }

        /// <summary>
        /// The eligibility dates are nullable and separate from their enrollment answers. Setting
        /// one does not change the other.
        /// </summary>
        public DateTime? MediCalEligibilityDate { get; set; }

        public int? IsMediCalManagedCare { get; set; }

        public int? MediCalManagedCarePlan { get; set; }

        public string MediCalManagedCarePlanOther { get; set; } = string.Empty;

        public int? IsShareOfCost { get; set; }

        public int? IsCaseEnrolledInHealthyFamilies { get; set; }

        public DateTime? HealthyFamiliesEligibilityDate { get; set; }

        public int? IsCaseEnrolledInEAPC { get; set; }

        public int? IsCaseManagedByCCS { get; set; }

        public int? IfNotManagedByCSSWasReferralMade { get; set; }

        public int? IsCaseCoveredByPrivateHealthPlanOrHMO { get; set; }

        public int? PrivateHealthPlanOrHMO { get; set; }

        public string SpecifyPrivateHealthPlanOrHMO { get; set; } = string.Empty;

        public int? IsCaseOnWIC { get; set; }

        public int? IfNotWICWasReferralMade { get; set; }

    }
}
