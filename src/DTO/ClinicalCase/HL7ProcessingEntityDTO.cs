using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase
{
    /// <summary>
    /// HL7Processing Entity
    /// </summary>
    [DataContract]
    public class HL7ProcessingEntityDTO
    {
        /// <summary>
        /// DB data updated indicator
        /// </summary>
        [DataMember]
        public bool DBUpdated { get; set; }

        /// <summary>
        /// Processed entity identifier
        /// </summary>
        [DataMember]
        public int? HL7EntityIdentifier { get; set; }

        /// <summary>
        /// File identifier
        /// </summary>
        [DataMember]
        public int? FileIdentifier { get; set; }

        /// <summary>
        /// Processed entity type
        /// </summary>
        [DataMember]
        public string? HL7EntityType { get; set; }

        /// <summary>
        /// Is new HL7 entity
        /// </summary>
        [DataMember]
        public bool? NewHL7Entity { get; set; }

        /// <summary>
        /// Is missing data in HL7 entity
        /// </summary>
        [DataMember]
        public bool? HL7EntityMissingData { get; set; }

        /// <summary>
        /// HL7 reference identifier
        /// </summary>
        [DataMember]
        public int? HL7ReferenceIdentifier { get; set; }
    }
}
