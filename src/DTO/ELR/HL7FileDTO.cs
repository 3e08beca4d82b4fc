using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ELR
{
    /// <summary>
    /// Header data for one HL7 file as received.
    /// </summary>
    [DataContract]
    public class HL7FileDTO
    {
        [DataMember] public int? FileIdentifier { get; set; }
        [DataMember] public string FileName { get; set; } = string.Empty;
        [DataMember] public string SendingApplication { get; set; } = string.Empty; //Application that created the message
        [DataMember] public string SendingFacility { get; set; } = string.Empty; //Facility sending the message
        /// <summary>
        /// The property name is spelled as it stands. Renaming it changes the data contract member
        /// name.
        /// </summary>
        [DataMember] public string ReceivingFacilty { get; set; } = string.Empty;
        [DataMember] public string ReceivingApplication { get; set; } = string.Empty;
        /// <summary>
        /// Raw creation timestamp text from the file. FileCreationTime holds the parsed value.
        /// </summary>
        [DataMember] public string CreationTimeString { get; set; } = string.Empty;
        [DataMember] public int NumberOfMessages { get; set; }
        [DataMember] public int NumberOfTests { get; set; }
        [DataMember] public string FileNameControlID { get; set; } = string.Empty;
        [DataMember] public string SendingFacilityIdentifier { get; set; } = string.Empty;
        /// <summary>
        /// MinValue means not set or not parsed. Check for it before doing date arithmetic.
        /// </summary>
        [DataMember] public DateTime FileCreationTime { get; set; } = DateTime.MinValue;
        [DataMember] public DateTime ProcessTime { get; set; }
        /// <summary>
        /// These three flags are independent, so a file can be both complete and in error.
        /// </summary>
        [DataMember] public bool ProcessingComplete { get; set; }
        [DataMember] public bool HasBatches { get; set; }
        [DataMember] public bool ProcessingError { get; set; }
    }
}
