/*
 * Holds the fields of one intervention event record as a serializable value type. These are
 * identifiers of the case, organization and provider, the event's codes and texts, audit fields,
 * state flags, and display names for patient, provider and hospital. Every time and code is kept
 * as a string. Each public property reads and writes one private field.
 */
using System;
using DALRIVIK.Lead.HHLPSS.SharedEnums;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Structs
{
    [Serializable] public struct ClinicalPublicHealthCaseInterventionEventStruct
    {
        /// <summary>
        /// [Serializable] runtime serialization writes these private fields by name, so renaming
        /// one changes the stored form even when the property name stays.
        /// </summary>
        private string _identifier;
        private string _clinicalPublicHealthCaseIdentifier;
        private string _organizationIdentifier;
        private string _providerIdentifier;
        /// <summary>
        /// Activity, created and updated times are strings, not DateTime; no format is checked
        /// here.
        /// </summary>
        private string _activityFromTime;
        private string _activityThruTime;
        private string _certaintyLevelCode;
        private string _challengeTestCode;
        private string _confidentialityCode;
        private string _descriptiveText;
        private string _hospitalizedCode;
        private string _methodCode;
        private string _moodCode;
        /// <summary>
        /// _negationIndicator and the three state flags are plain bools, so a default struct has
        /// them all false.
        /// </summary>
        private bool _negationIndicator;
        private string _priorityCode;
        private string _reasonCode;
        private string _statusCode;
        private string _titleText;
        private string _typeCode;
        private string _createdBy;
        private string _createdTime;
        private string _updatedBy;
        private string _updatedTime;
        /// <summary>
        /// IsDirty, IsNew and IsDeleted are only stored here; nothing in this struct sets them from
        /// the other fields.
        /// </summary>
        private bool _isDirty;
        private bool _isNew;
        private bool _isDeleted;
        /// <summary>
        /// Broken rules as one string; null until set.
        /// </summary>
        private string _brokenRulesString;
        private string _providerName;
        private string _patientName;
        private string _hospitalName;

        /// <summary>
        /// Being a struct, a copy taken from a list or a method return is separate, so setting a
        /// property on it does not change the original.
        /// </summary>
        public string Identifier
        {
            get => _identifier;
            set => _identifier = value;
        }

        public string ClinicalPublicHealthCaseIdentifier
        {
            get => _clinicalPublicHealthCaseIdentifier;
            set => _clinicalPublicHealthCaseIdentifier = value;
        }

        public string OrganizationIdentifier
        {
            get => _organizationIdentifier;
            set => _organizationIdentifier = value;
        }

        public string ProviderIdentifier
        {
            get => _providerIdentifier;
            set => _providerIdentifier = value;
        }

        /// <summary>
        /// Several properties drop their field's suffix: ActivityFrom and ActivityThru map to the
        /// time fields; CertaintyLevel, Confidentiality, Method, Mood, Priority, Reason, Status and
        /// Type map to the code fields; Descriptive and Title map to the text fields.
        /// </summary>
        public string ActivityFrom
        {
            get => _activityFromTime;
            set => _activityFromTime = value;
        }

        public string ActivityThru
        {
            get => _activityThruTime;
            set => _activityThruTime = value;
        }

        public string CertaintyLevel
        {
            get => _certaintyLevelCode;
            set => _certaintyLevelCode = value;
        }

        public string ChallengeTestCode
        {
            get => _challengeTestCode;
            set => _challengeTestCode = value;
        }

        public string Confidentiality
        {
            get => _confidentialityCode;
            set => _confidentialityCode = value;
        }

        public string Descriptive
        {
            get => _descriptiveText;
            set => _descriptiveText = value;
        }

        public string HospitalizedCode
        {
            get => _hospitalizedCode;
            set => _hospitalizedCode = value;
        }

        public string Method
        {
            get => _methodCode;
            set => _methodCode = value;
        }

        public string Mood
        {
            get => _moodCode;
            set => _moodCode = value;
        }

        public bool NegationIndicator
        {
            get => _negationIndicator;
            set => _negationIndicator = value;
        }

        public string Priority
        {
            get => _priorityCode;
            set => _priorityCode = value;
        }

        public string Reason
        {
            get => _reasonCode;
            set => _reasonCode = value;
        }

        public string Status
        {
            get => _statusCode;
            set => _statusCode = value;
        }

        public string Title
        {
            get => _titleText;
            set => _titleText = value;
        }

        public string Type
        {
            get => _typeCode;
            set => _typeCode = value;
        }

        public string CreatedBy
        {
            get => _createdBy;
            set => _createdBy = value;
        }

        public string Created
        {
            get => _createdTime;
            set => _createdTime = value;
        }

        public string UpdatedBy
        {
            get => _updatedBy;
            set => _updatedBy = value;
        }

        public string Updated
        {
            get => _updatedTime;
            set => _updatedTime = value;
        }

        public bool IsDirty
        {
            get => _isDirty;
            set => _isDirty = value;
        }

        public bool IsDeleted
        {
            get => _isDeleted;
            set => _isDeleted = value;
        }

        public bool IsNew
        {
            get => _isNew;
            set => _isNew = value;
        }

        public string BrokenRulesString
        {
            get => _brokenRulesString;
            set => _brokenRulesString = value;
        }

        public string PatientName
        {
            get => _patientName;
            set => _patientName = value;
        }

        public string ProviderName
        {
            get => _providerName;
            set => _providerName = value;
        }

        public string HospitalName
        {
            get => _hospitalName;
            set => _hospitalName = value;
        }
        
        /// <summary>
        /// Compares Identifier alone, ordinally and case-sensitively, so two events with the same
        /// identifier but different codes are equal; this instance's Identifier must be non-null.
        /// It neither overrides object.Equals nor implements IEquatable, so default comparers and
        /// collections do not use it.
        /// </summary>
        public bool Equals(ClinicalPublicHealthCaseInterventionEventStruct clinicalPublicHealthCaseInterventionEvent)
        {
            return _identifier.Equals(clinicalPublicHealthCaseInterventionEvent.Identifier);
        }
    }
}
