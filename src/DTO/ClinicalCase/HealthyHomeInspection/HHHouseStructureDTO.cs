namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase.HealthyHomeInspection
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Contains all information assoicated with a particular HH structure
    /// </summary>
    [DataContract]
    public class HHHouseStructureDTO
    {
        /// <summary>
        /// Gets or sets the Inspection ID the structure is assoicated with
        /// </summary>
        [DataMember]
        public int InspectionID { get; set; }

        /// <summary>
        /// Gets or sets the ID for the structure details
        /// </summary>
        [DataMember]
        public int HouseStructureID { get; set; }

        /// <summary>
        /// Gets or sets the Cracked/Flaking/Worn on walls or ceilings
        /// </summary>
        [DataMember]
        public int CFWBuckle { get; set; }

        /// <summary>
        /// Gets or sets the Cracked/Flaking/Worn
        /// </summary>
        /// <value>
        /// The cfw holes.
        /// </value>
        [DataMember]
        public int CFWHoles { get; set; }

        /// <summary>
        /// Gets or sets the cfw paint.
        /// </summary>
        /// <value>
        /// The cfw paint.
        /// </value>
        [DataMember]
        public int CFWPaint { get; set; }

        /// <summary>
        /// Gets or sets the cfw water damage.
        /// </summary>
        /// <value>
        /// The cfw water damage.
        /// </value>
        [DataMember]
        public int CFWWaterDamage { get; set; }

        /// <summary>
        /// Gets or sets the cfw condensation.
        /// </summary>
        /// <value>
        /// The cfw condensation.
        /// </value>
        [DataMember]
        public int CFWCondensation { get; set; }

        /// <summary>
        /// Gets or sets the cfw mold.
        /// </summary>
        /// <value>
        /// The cfw mold.
        /// </value>
        [DataMember]
        public int CFWMold { get; set; }

        /// <summary>
        /// Gets or sets the cfw odor.
        /// </summary>
        /// <value>
        /// The cfw odor.
        /// </value>
        [DataMember]
        public int CFWOdor { get; set; }

        /// <summary>
        /// Gets or sets the stair rail.
        /// </summary>
        /// <value>
        /// The stair rail.
        /// </value>
        [DataMember]
        public int StairRail { get; set; }

        /// <summary>
        /// Gets or sets the stair condition.
        /// </summary>
        /// <value>
        /// The stair condition.
        /// </value>
        [DataMember]
        public int StairCondition { get; set; }

        /// <summary>
        /// Gets or sets the stair cover.
        /// </summary>
        /// <value>
        /// The stair cover.
        /// </value>
        [DataMember]
        public int StairCover { get; set; }

        /// <summary>
        /// Gets or sets the stair gates.
        /// </summary>
        /// <value>
        /// The stair gates.
        /// </value>
        [DataMember]
        public int StairGates { get; set; }

        /// <summary>
        /// Gets or sets the stair light.
        /// </summary>
        /// <value>
        /// The stair light.
        /// </value>
        [DataMember]
        public int StairLight { get; set; }

        /// <summary>
        /// Gets or sets the window condition.
        /// </summary>
        /// <value>
        /// The window condition.
        /// </value>
        [DataMember]
        public int WindowCondition { get; set; }

        /// <summary>
        /// Gets or sets the window cords.
        /// </summary>
        /// <value>
        /// The window cords.
        /// </value>
        [DataMember]
        public int WindowCords { get; set; }

        /// <summary>
        /// Gets or sets the window hazard location.
        /// </summary>
        /// <value>
        /// The window hazard location.
        /// </value>
        [DataMember]
        public string WindowHazardLocation { get; set; }

        /// <summary>
        /// Gets or sets the window guards.
        /// </summary>
        /// <value>
        /// The window guards.
        /// </value>
        [DataMember]
        public int WindowGuards { get; set; }

        /// <summary>
        /// Audit fields carry no Name or Order, so the property name is the wire name; renaming one
        /// breaks the contract with existing clients.
        /// </summary>
        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// DateTime is not nullable; an unset timestamp goes out as DateTime.MinValue, not as a
        /// missing value.
        /// </summary>
        [DataMember]
        public DateTime CreatedTime { get; set; }

        /// <summary>
        /// The count fields above are plain ints, so an unanswered item reads as 0 and cannot be
        /// told apart from a recorded 0.
        /// </summary>
        [DataMember]
        public DateTime UpdatedTime { get; set; }
    }
}
