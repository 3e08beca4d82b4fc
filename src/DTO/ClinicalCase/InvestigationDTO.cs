using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.UserManagement;
using DALRIVIK.Lead.HHLPSS.SharedEnums;
using System;
using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase
{
    /// <summary>
    /// Investigation_DTO
    /// </summary> 
    [DataContract]
    public class InvestigationDTO
    {
        /// <summary>
        /// These three answers are kept as raw ints behind YesNoUnknown properties, so any stored
        /// code can be held. The casts do not check the value, so a number outside the enum's
        /// members passes through unchanged.
        /// </summary>
        private int? _leadPaint;
        private int? _occupationalExposure;
        private int? _industHazWithinOneMile;

        /// <summary>
        /// Investigation Identifier
        /// </summary>
        [DataMember]
        public int InvestigationId { get; set; }

        /// <summary>
        /// Investigation status
        /// </summary>
        [DataMember]
        public IdDescriptionDTO? Status { get; set; }

        /// <summary>
        /// Investigator
        /// </summary>
        [DataMember]
        public IdDescriptionDTO? Investigator { get; set; }

        /// <summary>
        /// Date Opened
        /// </summary>
        [DataMember]
        public DateTime DateOpened { get; set; }

        /// <summary>
        /// Date Closed
        /// </summary>
        [DataMember]
        public DateTime? DateClosed { get; set; }

        /// <summary>
        /// Investigation Reason
        /// </summary>
        [DataMember]
        public IdDescriptionDTO? InvestigationReason { get; set; }

        /// <summary>
        /// Funding source
        /// </summary>
        [DataMember]
        public IdDescriptionDTO? FundingSource { get; set; }

        /// <summary>
        /// Closure Reason
        /// </summary>
        [DataMember]
        public IdDescriptionDTO? ClosureReason { get; set; }

        /// <summary>
        /// Remediation Completed Interior for hazard location
        /// </summary>
        [DataMember]
        public bool? RemediationCompletedInterior { get; set; }

        /// <summary>
        /// Remediation Completed Exterior for hazard location
        /// </summary>
        [DataMember]
        public bool? RemediationCompletedExterior { get; set; }

        /// <summary>
        /// Remediation Completed Soil for hazard location
        /// </summary>
        [DataMember]
        public bool? RemediationCompletedSoil { get; set; }

        /// <summary>
        /// Remediation Completed Water for hazard location
        /// </summary>
        [DataMember]
        public bool? RemediationCompletedWater { get; set; }

        /// <summary>
        /// No Hazard Identified for hazard location
        /// </summary>
        [DataMember]
        public bool? NoHazardIdentified { get; set; }

        /// <summary>
        /// Alternate Location Identified for hazard location
        /// </summary>
        [DataMember]
        public bool? AlternateLocationIdentified { get; set; }

        /// <summary>
        /// Lead Paint
        /// </summary>
        [DataMember]
        public YesNoUnknown? LeadPaint
        {
            // Null stays null in both directions, so an unanswered question stays distinct from
            // every enum member.
            get { return (YesNoUnknown?)_leadPaint; }
            set { _leadPaint = (int?)value; }
        }

        /// <summary>
        /// Occupational Exposure
        /// </summary>
        [DataMember]
        public YesNoUnknown? OccupationalExposure
        {
            // Same raw-int casting as LeadPaint, with no validation either way.
            get { return (YesNoUnknown?)_occupationalExposure; }
            set { _occupationalExposure = (int?)value; }
        }

        /// <summary>
        /// Lead Source Other Than Paint
        /// </summary>
        [DataMember]
        public IdDescriptionDTO? LeadSourceOtherThanPaint { get; set; }

        /// <summary>
        /// Lead Paint Hazard Location
        /// </summary>
        [DataMember]
        public IdDescriptionDTO? LeadPaintHazardLocation { get; set; }

        /// <summary>
        /// Date Remediation Due
        /// </summary>
        [DataMember]
        public DateTime? DateRemediationDue { get; set; }

        /// <summary>
        /// Date Remediation Completed
        /// </summary>
        [DataMember]
        public DateTime? DateRemediationCompleted { get; set; }

        /// <summary>
        /// Date Clearance Test Completed Due
        /// </summary>
        [DataMember]
        public DateTime? DateClearanceTestCompletedDue { get; set; }

        /// <summary>
        /// Date Clearance Completed
        /// </summary>
        [DataMember]
        public DateTime? DateClearanceCompleted { get; set; }

        /// <summary>
        /// Date Initial Inspection Completed
        /// </summary>
        [DataMember]
        public DateTime? DateInitialInspectionCompleted { get; set; }

        /// <summary>
        /// Indust Haz Within One Mile
        /// </summary>
        [DataMember]
        public YesNoUnknown? IndustHazWithinOneMile
        {
            // Same raw-int casting as LeadPaint; the source text for a yes answer is held in
            // IndustHazWithinOneMileSource.
            get { return (YesNoUnknown?)_industHazWithinOneMile; }
            set { _industHazWithinOneMile = (int?)value; }
        }

        /// <summary>
        /// Indust Haz Within One Mile Source
        /// </summary>
        [DataMember]
        public string? IndustHazWithinOneMileSource { get; set; }

        /// <summary>
        /// Local Code Violations Found
        /// </summary>
        [DataMember]
        public IdDescriptionDTO? LocalCodeViolationsFound { get; set; }

        /// <summary>
        /// Comments
        /// </summary>
        [DataMember]
        public string Comments { get; set; } = string.Empty;

        /// <summary>
        /// Other Source Text
        /// </summary>
        [DataMember]
        public string OtherSourceText { get; set; } = string.Empty;

    }

}
