namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase.HealthyHomeInspection
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Contains all information related to pests and poison gathered during the inspection for a particular house.
    /// </summary>
    [DataContract]
    public class HHPestsPoisonDTO
    {
        /// <summary>
        /// Gets or sets the Inspection ID associated with this record.
        /// </summary>
        [DataMember]
        public int InspectionID { get; set; }

        /// <summary>
        /// Gets or sets the ID for the Pests and poisons information record
        /// </summary>
        [DataMember]
        public int PestsPoisonsID { get; set; }

        /// <summary>
        /// Gets or sets the visibility of Roaches.
        /// </summary>
        [DataMember]
        public int RoachEvidence { get; set; }

        /// <summary>
        /// Gets or sets the visibility of Rodents.
        /// </summary>
        [DataMember]
        public int RodentEvidence { get; set; }

        /// <summary>
        /// Gets or sets the unvented appliances.
        /// </summary>
        [DataMember]
        public int UnventedAppliances { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance has space heater.
        /// </summary>
        [DataMember]
        public bool SpaceHeater { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance has gas dryer.
        /// </summary>
        [DataMember]
        public bool GasDryer { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance has gas logs.
        /// </summary>
        [DataMember]
        public bool GasLogs { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance has charcoal.
        /// </summary>
        [DataMember]
        public bool Charcoal { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance has gas stove.
        /// </summary>
        [DataMember]
        public bool GasStove { get; set; }

        /// <summary>
        /// Gets or sets the chemical storage.
        /// </summary>
        [DataMember]
        public int ChemicalStorage { get; set; }

        /// <summary>
        /// The flags above are bools, so "not recorded" and "absent" both travel as false.
        /// </summary>
        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// Unset timestamps serialize as DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime CreatedTime { get; set; }

        [DataMember]
        public DateTime UpdatedTime { get; set; }
    }
}
