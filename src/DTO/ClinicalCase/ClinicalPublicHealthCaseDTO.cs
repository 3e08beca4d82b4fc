/*
 * Carries one public health case as plain data: person, jurisdiction, dates, coded fields, status
 * and the audit and change-tracking flags. Because it is [Serializable] with no custom logic,
 * every instance field is serialized, including the private _status and the auto-property backing
 * fields. Status is the only member that does more than store a value.
 */
using DALRIVIK.Lead.HHLPSS.SharedEnums;
using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase
{
    /// <summary>
    /// ClinicalPublicHealthCase_DTO
    /// </summary>
    [Serializable]
    public class ClinicalPublicHealthCaseDTO
    {
        /// <summary>
        /// Backing store for Status. Because the enum is held as a nullable int, any integer
        /// round-trips through serialization unchanged, even one that is not a defined
        /// PublicHealthCaseStatusEnum member.
        /// </summary>
        private int? _status;

        public string? BrokenRulesString { get; set; }
        public int? Identifier { get; set; }
        public int? CaseMakingBloodObservationIdentifier { get; set; }
        public int? PatientJurisdiction { get; set; }
        public int? PersonIdentifier { get; set; }
        public int? ClosureReason { get; set; }

        public int? Confidentiality { get; set; }
        public int? DiseaseImported { get; set; }
        public string? Descriptive { get; set; }
        public int? DetectionMethod { get; set; }
        public DateTime? EffectiveFrom { get; set; }
        public DateTime? EffectiveThru { get; set; }
        public int? Interpretation { get; set; }
        public string? LocalID { get; set; }
        public int? Method { get; set; }
        /// <summary>
        /// The indicator flags here are plain bools, so they default to false and cannot express
        /// "not answered", unlike the int? codes around them.
        /// </summary>
        public bool NegationIndicator { get; set; }
        public bool OutbreakIndicator { get; set; }
        public int? Priority { get; set; }
        public int? Reason { get; set; }

        /// <summary>
        /// Casts in both directions. Null maps to null, and a value such as 3 is returned as
        /// (PublicHealthCaseStatusEnum)3 whether or not a member has that value.
        /// </summary>
        public PublicHealthCaseStatusEnum? Status { get => (PublicHealthCaseStatusEnum?)_status; set => _status = (int?)value; }

        public string? Title { get; set; }
        public bool TransferIndicator { get; set; }
        public int? TransmissionMode { get; set; }
        public int? Type { get; set; }

        // Base Properties

        public string? CreatedBy { get; set; }
        public DateTime? Created { get; set; }
        public string? UpdatedBy { get; set; }
        public DateTime? Updated { get; set; }
        public bool IsDirty { get; set; }
        public bool IsDeleted { get; set; }
        public bool IsNew { get; set; }

    }

}
