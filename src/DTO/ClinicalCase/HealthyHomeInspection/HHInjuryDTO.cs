namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase.HealthyHomeInspection
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Contains the details of injuries that occured at the house inspected.
    /// </summary>
    [DataContract]
    public class HHInjuryDTO
    {
        /// <summary>
        /// Gets or sets the inspection ID.
        /// </summary>
        [DataMember]
        public int InspectionID { get; set; }

        /// <summary>
        /// Gets or sets the ID for the inspection
        /// </summary>
        [DataMember]
        public int HHInjuryID { get; set; }

        /// <summary>
        /// Gets or sets the HH child injury.
        /// </summary>
        /// <value>
        /// The HH child injury.
        /// </value>
        [DataMember]
        public int HHChildInjury { get; set; }

        /// <summary>
        /// Gets or sets the HH bath slip.
        /// </summary>
        /// <value>
        /// The HH bath slip.
        /// </value>
        [DataMember]
        public int HHBathSlip { get; set; }

        /// <summary>
        /// Gets or sets the HH bath exhaust.
        /// </summary>
        /// <value>
        /// The HH bath exhaust.
        /// </value>
        [DataMember]
        public int HHBathExhaust { get; set; }

        /// <summary>
        /// Gets or sets the water temp.
        /// </summary>
        /// <value>
        /// The water temp.
        /// </value>
        [DataMember]
        public int HHWaterTemp { get; set; }

        /// <summary>
        /// Gets or sets the HH water injury.
        /// </summary>
        /// <value>
        /// The HH water injury.
        /// </value>
        [DataMember]
        public int HHWaterInjury { get; set; }

        /// <summary>
        /// Gets or sets the HH water injury medical.
        /// </summary>
        /// <value>
        /// The HH water injury medical.
        /// </value>
        [DataMember]
        public int HHWaterInjuryMedical { get; set; }

        /// <summary>
        /// Same audit layout as the other inspection DTOs; keep the names in step, because each
        /// DataMember is matched by property name.
        /// </summary>
        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// Both timestamps are non-nullable and default to DateTime.MinValue when never assigned.
        /// </summary>
        [DataMember]
        public DateTime CreatedTime { get; set; }

        [DataMember]
        public DateTime UpdatedTime { get; set; }
    }
}
