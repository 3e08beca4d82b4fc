namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.DataQuality
{
    /// <summary>
    /// Pairs a retained and a duplicate BloodObservationEventDTO with the shared merge fields
    /// inherited from DupeHandlerDTO; the three other handler classes below follow the same shape
    /// for their own entity types.
    /// </summary>
    [System.Serializable]
    public class DupeBloodObservationEventHandlerDTO : DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.DataQuality.DupeHandlerDTO
    {
        /// <summary>
        /// The initializer runs before the constructor body, so a newly built handler holds an
        /// empty BloodObservationEventDTO here rather than null. The public setter can still assign
        /// null later.
        /// </summary>
        public    DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities.BloodObservationEventDTO RetainedStruct { get; set; } = new DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities.BloodObservationEventDTO();
        public    DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities.BloodObservationEventDTO DupeStruct { get; set; } = new DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities.BloodObservationEventDTO();
        public DupeBloodObservationEventHandlerDTO()
        {
        }
    }
    /// <summary>
    /// Base for the four handler classes in this namespace. It holds the merge outcome (State,
    /// OutcomeMessage, AllowFinalMerge), and each subclass adds its own RetainedStruct and
    /// DupeStruct pair typed to one entity.
    /// </summary>
    [System.Serializable]
    public abstract class DupeHandlerDTO
    {
        /// <summary>
        /// Unlike the subclasses' entity pairs, State has no initializer, so it stays null until a
        /// caller assigns a MergeStateDTO.
        /// </summary>
        public DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.DataQuality.MergeStateDTO State { get; set; }
        public string OutcomeMessage { get; set; }
        /// <summary>
        /// A bool default, so it reads false until set explicitly.
        /// </summary>
        public bool AllowFinalMerge { get; set; }
        /// <summary>
        /// Protected, so only the derived handler classes can construct this type.
        /// </summary>
        protected DupeHandlerDTO()
        {
        }
    }
    [System.Serializable]
    public class DupeOrganizationHandlerDTO : DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.DataQuality.DupeHandlerDTO
    {
        /// <summary>
        /// OrganizationDTO comes from the DedupEntities namespace, while the blood, patient and
        /// provider handlers take their types from Entities.
        /// </summary>
        public    DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities.DedupEntities.OrganizationDTO RetainedStruct { get; set; } = new DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities.DedupEntities.OrganizationDTO();
        public    DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities.DedupEntities.OrganizationDTO DupeStruct { get; set; } = new DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities.DedupEntities.OrganizationDTO();
        public DupeOrganizationHandlerDTO()
        {
        }
    }
    [System.Serializable]
    public class DupePatientHandlerDTO : DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.DataQuality.DupeHandlerDTO
    {
        public    DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities.PatientDTO RetainedStruct { get; set; } = new DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities.PatientDTO();
        public    DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities.PatientDTO DupeStruct { get; set; } = new DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities.PatientDTO();
        public DupePatientHandlerDTO()
        {
        }
    }
    [System.Serializable]
    public class DupeProviderHandlerDTO : DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.DataQuality.DupeHandlerDTO
    {
        public    DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities.ProviderDTO RetainedStruct { get; set; } = new DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities.ProviderDTO();
        public    DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities.ProviderDTO DupeStruct { get; set; } = new DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities.ProviderDTO();
        public DupeProviderHandlerDTO()
        {
        }
    }
    [System.Serializable]
    public class MergeStateDTO
    {
        /// <summary>
        /// The enum is stored as its underlying int, and the property casts it in both directions.
        /// Field-based serialization of this [Serializable] class therefore stores a plain number.
        /// </summary>
        private int _stateType;
        /// <summary>
        /// Casting an int to an enum does no range check, so any stored number round-trips,
        /// including one with no named MergeStateType member. A new instance reads as the member
        /// whose value is 0, if one exists.
        /// </summary>
        public DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.DataQuality.MergeStateType StateType
        {
            get
            {
                return (DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.DataQuality.MergeStateType)_stateType;
            }
            set
            {
                _stateType = (int)value;
            }
        }
        public MergeStateDTO()
        {
        }
    }
}
namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ConstructionCase
{
    /// <summary>
    /// Passes itself as the type argument to ConstructionEventDTO. AssociationIdentifier,
    /// EventIdentifier and IsNew come from that base, as the nested instances built in
    /// ConstructionHistoryEventDTO show.
    /// </summary>
    [System.Serializable]
    public class ConstructionHistoryDTO : DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ConstructionEventDTO<DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ConstructionCase.ConstructionHistoryDTO>
    {
        public System.Int32? EstimatedYearBuilt { get; set; }
        /// <summary>
        /// Set on its own: no code here derives it from EstimatedYearBuilt, so the caller must keep
        /// the two consistent.
        /// </summary>
        public bool BuiltPre1978 { get; set; }
        public System.Int32? RemodelledInPastYear { get; set; }
        /// <summary>
        /// The constructors always fill this property, but the public setter can replace it with
        /// null afterwards, so readers of deserialized or reassigned objects should not assume it
        /// is non-null.
        /// </summary>
        public System.Collections.Generic.List<int> RemodelledBy { get; set; }
        public string RemodelledByOther { get; set; }
        public System.Nullable<int> RemodelArea { get; set; }
        public string RemodelDescription { get; set; }
        /// <summary>
        /// Chains to the array constructor so that one code path builds the list. A new instance
        /// therefore starts with an empty RemodelledBy.
        /// </summary>
        public ConstructionHistoryDTO() : this(null)
        {
        }
        /// <summary>
        /// The values are not filtered, sorted or checked, and duplicates are kept. For example,
        /// new int[] { 2, 2, 5 } gives a list of 2, 2, 5 in that order.
        /// </summary>
        public ConstructionHistoryDTO(int[] remodelledBy)
        {
            // A copy is taken, so later changes to the caller's array do not reach
            // RemodelledBy and the reverse.
            // Both a null argument and the parameterless constructor get a new list, so RemodelledBy is
            // never null after construction; an empty array still yields an empty list, not null.
            RemodelledBy = remodelledBy != null
                ? System.Linq.Enumerable.ToList(remodelledBy)
                : new System.Collections.Generic.List<int>();
        }
        /// <summary>
        /// Unlike the nullable dates elsewhere in this document, this is a non-nullable DateTime.
        /// An unset value reads as default(DateTime) rather than null, so "not entered" cannot be
        /// told apart by a null check.
        /// </summary>
        public    System.DateTime renovationStartDate { get; set; }
        public    System.DateTime renovationCmpltDate { get; set; }
    }
    /// <summary>
    /// Wraps one clinical and one environmental ConstructionHistoryDTO, so that a single event
    /// carries both histories.
    /// </summary>
    [System.Serializable]
    public class ConstructionHistoryEventDTO : DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ConstructionEventDTO<DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ConstructionCase.ConstructionHistoryEventDTO>
    {
        public DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ConstructionCase.ConstructionHistoryDTO ClinicalConstructionHistory { get; set; }
        public DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ConstructionCase.ConstructionHistoryDTO EnvironmentalConstructionHistory { get; set; }
        /// <summary>
        /// Passing two nulls makes the main constructor create both child histories. A
        /// parameterless construction never leaves either one null.
        /// </summary>
        public ConstructionHistoryEventDTO() : this(null, null)
        {
        }
        /// <summary>
        /// Non-null arguments are stored as the same references, and their identifiers are left
        /// unchanged. Only a missing history gets a fresh ConstructionHistoryDTO: it copies this
        /// event's AssociationIdentifier, takes its own new Guid and has IsNew set to true. Each
        /// child's RemodelledBy starts empty.
        /// </summary>
        public ConstructionHistoryEventDTO(DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ConstructionCase.ConstructionHistoryDTO clinicalConstructionHistory, DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ConstructionCase.ConstructionHistoryDTO environmentalConstructionHistory)
        {
            // base.AssociationIdentifier is read while the constructor runs, before any object
            // initializer on the outer new expression. An association identifier set through such
            // an initializer therefore does not reach these children; they receive whatever value
            // the base constructor left.
            ClinicalConstructionHistory = clinicalConstructionHistory ?? new DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ConstructionCase.ConstructionHistoryDTO
            {
                AssociationIdentifier = base.AssociationIdentifier,
                EventIdentifier = global::System.Guid.NewGuid(),
                IsNew = true
            };
            // Calls Guid.NewGuid separately from the clinical branch, so when both children are
            // created here they get different EventIdentifier values.
            EnvironmentalConstructionHistory = environmentalConstructionHistory ?? new DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ConstructionCase.ConstructionHistoryDTO
            {
                AssociationIdentifier = base.AssociationIdentifier,
                EventIdentifier = global::System.Guid.NewGuid(),
                IsNew = true
            };
        }
    }
}
namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase
{
    /// <summary>
    /// Marked as a data contract, so only members carrying DataMember take part in data contract
    /// serialization. Every property here is marked, and a new property must be marked too or it
    /// will not be sent.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class ActivityDTO
    {
        [System.Runtime.Serialization.DataMember]
        public int ActivityId { get; set; }
        [System.Runtime.Serialization.DataMember]
        public DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.UserManagement.IdDescriptionDTO SampleType { get; set; }
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<System.DateTime> DateCompleted { get; set; }
        [System.Runtime.Serialization.DataMember]
        public DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.UserManagement.StringIdDescriptionDTO Room { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string RoomIdentifier { get; set; }
        [System.Runtime.Serialization.DataMember]
        public DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.UserManagement.IdDescriptionDTO Component { get; set; }
        [System.Runtime.Serialization.DataMember]
        public DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.UserManagement.IdDescriptionDTO RemediationMethod { get; set; }
        [System.Runtime.Serialization.DataMember]
        public System.Int32? SampleId { get; set; }
    }
    [System.Runtime.Serialization.DataContract]
    public class AssignmentListItemDTO
    {
        /// <summary>
        /// Both strings start as empty rather than null, so a new item can be read without a null
        /// check.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Id { get; set; } = string.Empty;
        [System.Runtime.Serialization.DataMember]
        public string Description { get; set; } = string.Empty;
    }
    /// <summary>
    /// Used as the element type of ClericalErrors on CaseDispositionEventDTO and
    /// CaseMakingBloodResults on CaseInitiationEventDTO. It is marked only [Serializable], not as a
    /// data contract.
    /// </summary>
    [System.Serializable]
    public class BloodObservationEventListItemDTO
    {
        public System.Int32? Identifier { get; set; }
        public string AnalyzingLabName { get; set; }
        public System.Int32? Method { get; set; }
        public System.Int32? Type { get; set; }
        public System.Nullable<decimal> ObservationValue { get; set; }
        public string PatientName { get; set; }
        public string PlaceAddress { get; set; }
        public string ProviderName { get; set; }
        public string ReferringLabName { get; set; }
        public System.Nullable<System.DateTime> ValueTieredDate { get; set; }
        public System.Nullable<System.DateTime> ValueDrawDate { get; set; }
    }
    /// <summary>
    /// Serializable both as a data contract and by protobuf-net. The ProtoInclude registers
    /// DedupBloodDTO as a derived type under field number 1001. That keeps the subtype when an
    /// instance is written through a BloodTestDTO reference, and 1001 must not clash with the
    /// member numbers 1 to 17.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    [ProtoBuf.ProtoContractAttribute()]
    [ProtoBuf.ProtoIncludeAttribute(1001, typeof(DedupBloodDTO))]
    public class BloodTestDTO
    {
        /// <summary>
        /// protobuf-net identifies members by these numbers on the wire, so existing numbers must
        /// stay fixed. A new member needs an unused number below 1001 or above it, but never 1001
        /// itself.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(1)]
        [System.Runtime.Serialization.DataMember]
        public System.Int32? BloodTestId { get; set; }
        [ProtoBuf.ProtoMemberAttribute(2)]
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<System.DateTime> DateDrawn { get; set; }
        [ProtoBuf.ProtoMemberAttribute(3)]
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<System.DateTime> DateReceived { get; set; }
        [ProtoBuf.ProtoMemberAttribute(4)]
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<System.DateTime> DateAnalyzed { get; set; }
        [ProtoBuf.ProtoMemberAttribute(5)]
        [System.Runtime.Serialization.DataMember]
        public DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.UserManagement.IdDescriptionDTO SampleType { get; set; }
        [ProtoBuf.ProtoMemberAttribute(6)]
        [System.Runtime.Serialization.DataMember]
        public bool ConfirmatorySample { get; set; }
        /// <summary>
        /// Defaults to an empty string, while the nullable and object-typed members beside it
        /// default to null.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(7)]
        [System.Runtime.Serialization.DataMember]
        public string LabSampleNo { get; set; } = string.Empty;
        [ProtoBuf.ProtoMemberAttribute(8)]
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<decimal> Result { get; set; }
        [ProtoBuf.ProtoMemberAttribute(9)]
        [System.Runtime.Serialization.DataMember]
        public DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.UserManagement.IdDescriptionDTO Detection { get; set; }
        [ProtoBuf.ProtoMemberAttribute(10)]
        [System.Runtime.Serialization.DataMember]
        public DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.UserManagement.IdDescriptionDTO NoResult { get; set; }
        [ProtoBuf.ProtoMemberAttribute(11)]
        [System.Runtime.Serialization.DataMember]
        public DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.UserManagement.IdDescriptionDTO SiteCode { get; set; }
        [ProtoBuf.ProtoMemberAttribute(12)]
        [System.Runtime.Serialization.DataMember]
        public DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.UserManagement.IdDescriptionDTO FundingSource { get; set; }
        [ProtoBuf.ProtoMemberAttribute(13)]
        [System.Runtime.Serialization.DataMember]
        public DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase.LabDTO TestLaboratary { get; set; }
        [ProtoBuf.ProtoMemberAttribute(14)]
        [System.Runtime.Serialization.DataMember]
        public System.Int32? HL7MessageIdentifier { get; set; }
        [ProtoBuf.ProtoMemberAttribute(15)]
        [System.Runtime.Serialization.DataMember]
        public DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase.LabDTO ReferralLaboratary { get; set; }
        [ProtoBuf.ProtoMemberAttribute(16)]
        [System.Runtime.Serialization.DataMember]
        public DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.UserManagement.IdDescriptionDTO BloodSampleType { get; set; }
        [ProtoBuf.ProtoMemberAttribute(17)]
        [System.Runtime.Serialization.DataMember]
        public DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.UserManagement.IdDescriptionDTO LabMethod { get; set; }
    }
    [System.Serializable]
    public class CaseDispositionEventDTO : DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalEventDTO<DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase.CaseDispositionEventDTO>
    {
        /// <summary>
        /// Holds the case status as a nullable int. A null stays null in both directions, and a
        /// number outside PublicHealthCaseStatusEnum is passed through unchecked.
        /// </summary>
        private System.Nullable<int> _caseStatus;
        public System.Int32? ClinicalPublicHealthCaseIdentifier { get; set; }
        public string CaseClosureAdminReason { get; set; }
        public System.Nullable<System.DateTime> CaseClosure { get; set; }
        public System.Int32? CaseClosureReason { get; set; }
        public string CaseCurrentAddress { get; set; }
        public System.Nullable<global::DALRIVIK.Lead.HHLPSS.SharedEnums.PublicHealthCaseStatusEnum> CaseStatus
        {
            get
            {
                return (global::DALRIVIK.Lead.HHLPSS.SharedEnums.PublicHealthCaseStatusEnum?)_caseStatus;
            }
            set
            {
                this._caseStatus = (System.Nullable<int>)value;
            }
        }
        public string CaseTransferOtherReason { get; set; }
        public System.Int32? CaseTransferReason { get; set; }
        public System.Int32? CaseTransferredTo { get; set; }
        public System.Nullable<System.DateTime> CaseTransfer { get; set; }
        public System.Nullable<System.DateTime> ClosingLpffToState { get; set; }
        public System.Nullable<System.DateTime> ClosingLpffReceived { get; set; }
        public System.Int32? FalsePositivePbB { get; set; }
        public System.Int32? ReasonCode { get; set; }
        public System.Int32? SubsequentPbB { get; set; }
        /// <summary>
        /// Starts as the shared empty array from Array.Empty, so it is non-null but has length
        /// zero. Callers fill it by assigning a new array, not by writing into this one.
        /// </summary>
        public global::DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase.FalsePositiveResultListingDTO[] Results { get; set; } = System.Array.Empty<global::DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase.FalsePositiveResultListingDTO>();
        /// <summary>
        /// Same default as Results: an empty, non-null array that must be replaced, not filled in
        /// place.
        /// </summary>
        public global::DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase.BloodObservationEventListItemDTO[] ClericalErrors { get; set; } = System.Array.Empty<global::DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase.BloodObservationEventListItemDTO>();
        public System.Nullable<System.DateTime> CaseClosingLPFFDateEntered { get; set; }
        public string CaseClosingLPFFEnteredBy { get; set; }
        public System.Nullable<System.DateTime> CaseClosingLPFFDateModified { get; set; }
        public string CaseClosingLPFFModifiedBy { get; set; }
        public string CreatedBy { get; set; }
        public System.Nullable<System.DateTime> CreatedTime { get; set; }
        public System.Int32? ClericalErrorBloodIdentifier { get; set; }
    }
    [System.Serializable]
    public class CaseHeightWeightDTO : DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalEventDTO<DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase.CaseHeightWeightDTO>
    {
        /// <summary>
        /// The measurement date is held as a string, defaulting to empty, and nothing here parses
        /// or validates its format.
        /// </summary>
        public string MeasurementDate { get; set; } = string.Empty;
        public System.Int32? HeightInInches { get; set; }
        /// <summary>
        /// Height is a whole number of inches, while weight is a double in pounds, so weight can
        /// hold fractions and height cannot.
        /// </summary>
        public System.Nullable<double> WeightInPounds { get; set; }
    }
    [System.Serializable]
    public class CaseHistoryDTO
    {
        /// <summary>
        /// Same nullable-int backing pattern as CaseDispositionEventDTO: null maps to null, and any
        /// number is cast without validation.
        /// </summary>
        private System.Nullable<int> _statusCode;
        public System.Nullable<int> Identifier { get; set; }
        public string LocalHealthDept { get; set; }
        public System.Int32? ClosureReason { get; set; }
        /// <summary>
        /// EffectiveFrom and EffectiveThru are independent nullable dates; nothing here requires
        /// one to precede the other.
        /// </summary>
        public System.Nullable<System.DateTime> EffectiveFrom { get; set; }
        public System.Nullable<System.DateTime> EffectiveThru { get; set; }
        public System.Int32? Reason { get; set; }
        public System.Nullable<global::DALRIVIK.Lead.HHLPSS.SharedEnums.PublicHealthCaseStatusEnum> Status
        {
            get
            {
                return (global::DALRIVIK.Lead.HHLPSS.SharedEnums.PublicHealthCaseStatusEnum?)_statusCode;
            }
            set
            {
                this._statusCode = (System.Nullable<int>)value;
            }
        }
        public bool TransferIndicator { get; set; }
        public System.Int32? TypeCode { get; set; }
        public string ClosedBy { get; set; }
    }
    [System.Serializable]
    public class CaseInitiationEventDTO : DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalEventDTO<DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase.CaseInitiationEventDTO>
    {
        /// <summary>
        /// Five nullable int fields back the five enum-typed properties below, one each. Every
        /// property casts the same way, so null round-trips and unnamed numbers are kept as they
        /// are.
        /// </summary>
        private System.Nullable<int> _originOfCaseNotification;
        private System.Nullable<int> _PhnHomeVisitDone;
        private System.Nullable<int> _primaryResInvestigationDone;
        private System.Nullable<int> _clinicalPublicHealthCaseStatus;
        private System.Nullable<int> _clinicalPublicHealthCaseReason;
        public System.Int32? ClinicalPublicHealthCaseIdentifier { get; set; }
        public System.Nullable<System.DateTime> AssignedToPHN { get; set; }
        public System.Nullable<System.DateTime> AuthConsent { get; set; }
        public System.Nullable<System.DateTime> CaseMakingBLL { get; set; }
        /// <summary>
        /// Defaults to the shared empty array, so it is non-null until a caller assigns its own
        /// array.
        /// </summary>
        public global::DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase.BloodObservationEventListItemDTO[] CaseMakingBloodResults { get; set; } = System.Array.Empty<global::DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase.BloodObservationEventListItemDTO>();
        public bool EligibleForClosureIndicator { get; set; }
        public System.Nullable<System.DateTime> EnvHealthNotice { get; set; }
        public System.Nullable<System.DateTime> FirstHomeVisit { get; set; }
        public System.Nullable<System.DateTime> InitialEnvInspection { get; set; }
        public System.Nullable<System.DateTime> InitialLpffReceived { get; set; }
        public System.Nullable<System.DateTime> InitialLpffToState { get; set; }
        public System.Int32? JurisdictionOriginatingNotification { get; set; }
        public System.Nullable<global::DALRIVIK.Lead.HHLPSS.SharedEnums.OriginOfCaseNotification> OriginOfCaseNotification
        {
            get
            {
                return (global::DALRIVIK.Lead.HHLPSS.SharedEnums.OriginOfCaseNotification?)_originOfCaseNotification;
            }
            set
            {
                this._originOfCaseNotification = (System.Nullable<int>)value;
            }
        }
        public string OtherCaseNotificationOrigin { get; set; }
        public System.Nullable<global::DALRIVIK.Lead.HHLPSS.SharedEnums.YesNoUnknown> PhnHomeVisitDone
        {
            get
            {
                return (global::DALRIVIK.Lead.HHLPSS.SharedEnums.YesNoUnknown?)_PhnHomeVisitDone;
            }
            set
            {
                this._PhnHomeVisitDone = (System.Nullable<int>)value;
            }
        }
        public System.Nullable<global::DALRIVIK.Lead.HHLPSS.SharedEnums.YesNoUnknown> PrimaryResInvestigationDone
        {
            get
            {
                return (global::DALRIVIK.Lead.HHLPSS.SharedEnums.YesNoUnknown?)_primaryResInvestigationDone;
            }
            set
            {
                this._primaryResInvestigationDone = (System.Nullable<int>)value;
            }
        }
        public System.Nullable<System.DateTime> NoticeReceivedByLHD { get; set; }
        public System.Nullable<System.DateTime> CaseOpeningLPFFDateEntered { get; set; }
        public string CaseOpeningLPFFEnteredBy { get; set; }
        public System.Nullable<System.DateTime> CaseOpeningLPFFDateModified { get; set; }
        public string CaseOpeningLPFFModifiedBy { get; set; }
        public string CreatedBy { get; set; }
        public System.Nullable<System.DateTime> CreatedTime { get; set; }
        /// <summary>
        /// Unlike ClinicalPublicHealthCaseStatus and ClinicalPublicHealthCaseReason, this is a
        /// plain nullable int with no enum-typed wrapper.
        /// </summary>
        public System.Nullable<int> ClinicalPublicHealthCaseType { get; set; }
        public System.Nullable<global::DALRIVIK.Lead.HHLPSS.SharedEnums.PublicHealthCaseStatusEnum> ClinicalPublicHealthCaseStatus
        {
            get
            {
                return (global::DALRIVIK.Lead.HHLPSS.SharedEnums.PublicHealthCaseStatusEnum?)_clinicalPublicHealthCaseStatus;
            }
            set
            {
                this._clinicalPublicHealthCaseStatus = (System.Nullable<int>)value;
            }
        }
        public System.Nullable<global::DALRIVIK.Lead.HHLPSS.SharedEnums.ManualClinicalPublicHealthCaseReason> ClinicalPublicHealthCaseReason
        {
            get
            {
                return (global::DALRIVIK.Lead.HHLPSS.SharedEnums.ManualClinicalPublicHealthCaseReason?)_clinicalPublicHealthCaseReason;
            }
            set
            {
                this._clinicalPublicHealthCaseReason = (System.Nullable<int>)value;
            }
        }
    }
    /// <summary>
    /// A data contract where every property is a DataMember. Only CaseManagerName defaults to a
    /// non-null value, an empty string.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class CaseManagementAssignmentDTO
    {
        [System.Runtime.Serialization.DataMember]
        public System.Int32? AssignmentId { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string CaseManagerName { get; set; } = string.Empty;
        [System.Runtime.Serialization.DataMember]
        public System.Int32? AgeCategory { get; set; }
        [System.Runtime.Serialization.DataMember]
        public System.Int32? JurisdictionId { get; set; }
    }
    /// <summary>
    /// Carries both the provider and institution identifiers and their display names. Nothing here
    /// keeps a name in step with its identifier, so both must be set together.
    /// </summary>
    [System.Serializable]
    public class CaseProviderInformationDTO : DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalEventDTO<DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase.CaseProviderInformationDTO>
    {
        private System.Nullable<int> _environmentalInvestigationRequired;
        public System.Int32? ClinicalPublicHealthCaseIdentifier { get; set; }
        public System.Int32? ProviderIdentifier { get; set; }
        public string ProviderName { get; set; }
        public System.Int32? InstitutionIdentifier { get; set; }
        public string InstitutionName { get; set; }
        public System.Nullable<System.DateTime> CaseSummaryToPCP { get; set; }
        /// <summary>
        /// Stored through a nullable int like the other YesNoUnknown properties, so null means not
        /// recorded and numbers are not range-checked.
        /// </summary>
        public System.Nullable<global::DALRIVIK.Lead.HHLPSS.SharedEnums.YesNoUnknown> EnvironmentalInvestigationRequired
        {
            get
            {
                return (global::DALRIVIK.Lead.HHLPSS.SharedEnums.YesNoUnknown?)_environmentalInvestigationRequired;
            }
            set
            {
                this._environmentalInvestigationRequired = (System.Nullable<int>)value;
            }
        }
        public System.Nullable<System.DateTime> PcpContacted { get; set; }
    }
    [System.Serializable]
    public class CeramicUsedDTO : DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalEventDTO<DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase.CeramicUsedDTO>
    {
        /// <summary>
        /// TestKitResult and SampleCollected are nullable codes, while the two text fields default
        /// to empty strings rather than null.
        /// </summary>
        public System.Int32? TestKitResult { get; set; }
        public System.Int32? SampleCollected { get; set; }
        public string CeramicItem { get; set; } = string.Empty;
        public string DescribeitemsUsageByCase { get; set; } = string.Empty;
    }
    /// <summary>
    /// Both strings default to empty, so an agent that has only OtherAgentText filled still reads
    /// Agent as an empty string.
    /// </summary>
    [System.Serializable]
    public class ChelationAgentDTO
    {
        public string Agent { get; set; } = string.Empty;
        public string OtherAgentText { get; set; } = string.Empty;
    }
    [System.Serializable]
    public class ChelationEpisodeDTO
    {
        /// <summary>
        /// Identifier is a string defaulting to empty, unlike the nullable int identifiers on the
        /// other case types here.
        /// </summary>
        public string Identifier { get; set; } = string.Empty;
        public System.Int32? ClinicalPublicHealthCaseIdentifier { get; set; }
        public System.Nullable<System.DateTime> StartDate { get; set; }
        public System.Nullable<System.DateTime> EndDate { get; set; }
        public System.Int32? IsCaseHospitalized { get; set; }
        public System.Int32? IsChallengeTestPerformed { get; set; }
        public System.Int32? ProviderIdentifier { get; set; }
        public string ProviderName { get; set; } = string.Empty;
        /// <summary>
        /// InstitutionIdentifier is a non-nullable int, so an unset value reads as 0, while
        /// ProviderIdentifier is nullable and reads as null.
        /// </summary>
        public int InstitutionIdentifier { get; set; }
        public string InstitutionName { get; set; } = string.Empty;
        public string CreatedBy { get; set; } = string.Empty;
        public System.Nullable<System.DateTime> CreatedTime { get; set; }
        public string UpdatedBy { get; set; } = string.Empty;
        /// <summary>
        /// UpdatedTime is non-nullable and CreatedTime is nullable, so a missing update time shows
        /// as default(DateTime) rather than null.
        /// </summary>
        public System.DateTime UpdatedTime { get; set; }
        /// <summary>
        /// Starts as the shared empty array, and each element is a ChelationAgentDTO whose strings
        /// default to empty.
        /// </summary>
        public  DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase.ChelationAgentDTO[] Agents { get; set; } = System.Array.Empty<DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase.ChelationAgentDTO>();
    }
}
