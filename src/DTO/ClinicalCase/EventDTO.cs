using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.UserManagement;
using System;
using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase
{
    /// <summary>
    /// Event_DTO
    /// </summary>
    [DataContract]
    public class EventDTO
    {
        /// <summary>
        /// Event Id
        /// </summary>
        [DataMember]
        public int EventId { get; set; }

        /// <summary>
        /// Event Type
        /// </summary>
        [DataMember]
        public IdDescriptionDTO? EventType { get; set; }
        /// <summary>
        /// Letter Type
        /// </summary>
        [DataMember]
        public IdDescriptionDTO? LetterType { get; set; }

        /// <summary>
        /// Date Referred
        /// </summary>
        [DataMember]
        public DateTime DateReferred { get; set; }

        /// <summary>
        /// Date Due
        /// </summary>
        [DataMember]
        public DateTime DateDue { get; set; }

        /// <summary>
        /// Date Completed
        /// </summary>
        [DataMember]
        public DateTime? DateCompleted { get; set; }

        /// <summary>
        /// Event result
        /// </summary>
        [DataMember]
        public IdDescriptionDTO? Result { get; set; }

        /// <summary>
        /// Responsible Party
        /// </summary>
        [DataMember]
        public IdDescriptionDTO? ResponsibleParty { get; set; }

        /// <summary>
        /// Descriptive Text
        /// </summary>
        [DataMember]
        public string DescriptiveText { get; set; } = string.Empty;

        /// <summary>
        /// Delete reason
        /// </summary>
        [DataMember]
        public string DeleteReason { get; set; } = string.Empty;
    }

}
