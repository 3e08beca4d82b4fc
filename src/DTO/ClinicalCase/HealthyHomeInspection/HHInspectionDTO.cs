namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase.HealthyHomeInspection
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Contains total set of information gathered for inspection at a particular house.
    /// </summary>
    [DataContract]
    public class HHInspectionDTO
    {
        /// <summary>
        /// Gets or sets the inspection id details associated with this inspection.
        /// </summary>
        [DataMember]
        public int InspID { get; set; }

        /// <summary>
        /// Gets or sets the address ID associated with the house.
        /// </summary>
        [DataMember]
        public int AddressID { get; set; }

        /// <summary>
        /// Gets or sets the date when this inspection started.
        /// </summary>
        [DataMember]
        public DateTime StartDate { get; set; }

        /// <summary>
        /// Gets or sets the date when this inspection ended.
        /// </summary>
        [DataMember]
        public DateTime EndDate { get; set; }

        /// <summary>
        /// Audit strings have no initializer and stay null until set.
        /// </summary>
        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// StartDate and EndDate above are non-nullable too, so an inspection with no end date
        /// still carries DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime CreatedTime { get; set; }

        [DataMember]
        public DateTime UpdatedTime { get; set; }

        /// <summary>
        /// This is the only member here with a default; it holds an empty string rather than null
        /// when the sender leaves it out.
        /// </summary>
        [DataMember]
        public string StringValue { get; set; } = string.Empty;
    }
}
