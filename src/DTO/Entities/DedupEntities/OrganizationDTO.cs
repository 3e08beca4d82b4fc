/*
 * A serializable organization record used through a dedup flow. It holds identity, lab and contact
 * fields, audit and change flags, related people, addresses, phones, chelations and blood results,
 * and the state of a dedup in progress. Each enum-typed property (status, type, dedup step, mode
 * and context) keeps its value in a private nullable integer and casts it on read. As a result,
 * serialized field data holds plain numbers while callers see enums. The dedup section also
 * carries the candidate list and a selected match with its reason.
 */
using System;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Structs;
using DALRIVIK.Lead.HHLPSS.SharedEnums;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities.DedupEntities
{
    [Serializable]
    public class OrganizationDTO
    {
        #region Properties
        public Nullable<Int32> Identifier { get; set; }

        public string CliaNumber { get; set; }

        public Nullable<double> DetectionLimitNumber { get; set; }

        public string Description { get; set; }

        public string EmailAddress { get; set; }

  
        public Nullable<DateTime> ExistenceFrom { get; set; }

        public Nullable<DateTime> ExistenceThru { get; set; }

        public string Name { get; set; }


   
        /// <summary>
        /// Every enum property here follows the same pattern: null in gives null out. Otherwise the
        /// integer is cast, which accepts any number, even one that is not defined in EntityStatus.
        /// </summary>
        private Nullable<Int32> _status;
        public Nullable<EntityStatus> Status
        {
            get
            {
                if (_status == null) return null;
                else return (EntityStatus)_status;

            }
            set { _status = (Nullable<Int32>)value; }
        }
 
        private Nullable<Int32> _type;
        public Nullable<OrganizationType> Type
        {
            get
            {
                if (_type == null) return null;
                else return (OrganizationType)_type;

            }
            set { _type = (Nullable<Int32>)value; }
        }
        /// <summary>
        /// LaboratoryType stays a raw integer, unlike Type, which is exposed as OrganizationType.
        /// </summary>
        public Nullable<Int32> LaboratoryType { get; set; }

        public string WebAddress { get; set; }
        public string CurrentAddress { get; set; }
        public string CurrentCity { get; set; }
        public string CurrentZip { get; set; }
        public string CurrentStateCode { get; set; }

        public string CreatedBy { get; set; }
        public Nullable<DateTime> Created { get; set; }
        public string UpdatedBy { get; set; }
        public Nullable<DateTime> UpdatedTime { get; set; }
        /// <summary>
        /// The change-tracking flags default to false. Nothing in this class sets them, so callers
        /// must mark new, edited or deleted records themselves.
        /// </summary>
        public bool IsDirty { get; set; } 
        public bool IsNew { get; set; }
        public bool IsDeleted { get; set; }
        public string BrokenRulesString { get; set; }
       


        public OrganizationNameDTO[] Aliases { get; set; }
        public ClinicalPublicHealthCaseInterventionEventStruct[] Chelations { get; set; }
        public BloodObservationEventDTO[] BloodResults { get; set; }

        public OrgPersonDTO[] OrganizationPersons { get; set; }
        /// <summary>
        /// MainContact and Director are separate object references, not positions in
        /// OrganizationPersons. Keeping them consistent with that array is up to the caller.
        /// </summary>
        public OrgPersonDTO MainContact { get; set; }
        public OrgPersonDTO Director { get; set; }

        public OrgPlaceAddressDTO[] OrganizationPlaceAddresses { get; set; }
        public TelephoneAddressDTO[] TelephoneAddresses { get; set; }
        public TelephoneLandlordDTO[] LandlordPhones { get; set; }


        private Nullable<Int32> _currentDedupStep;
        public Nullable<DedupStep> CurrentDedupStep
        {
            get
            {
                if (_currentDedupStep == null) return null;
                else return (DedupStep)_currentDedupStep;

            }
            set { _currentDedupStep = (Nullable<Int32>)value; }
        }
        private Nullable<Int32> _currentDedupMode;
        public Nullable<DedupMode> CurrentDedupMode
        {
            get
            {
                if (_currentDedupMode == null) return null;
                else return (DedupMode)_currentDedupMode;

            }
            set { _currentDedupMode = (Nullable<Int32>)value; }
        }
        private Nullable<Int32> _currentDedupContext;
        public Nullable<DedupContext> CurrentDedupContext
        {
            get
            {
                if (_currentDedupContext == null) return null;
                else return (DedupContext)_currentDedupContext;

            }
            set { _currentDedupContext = (Nullable<Int32>)value; }
        }
        /// <summary>
        /// This holds a candidate identifier, and SelectedItemReason holds the reason text. Both
        /// are null until set, and nothing here checks that the identifier appears in
        /// DuplicateCandidateList.
        /// </summary>
        public Nullable<Int32> SelectedMatchIdentifier { get; set; }
        public string SelectedItemReason { get; set; }
        public OrgDedupCandidateListingDTO[] DuplicateCandidateList { get; set; }
  
        #endregion
    }
}
