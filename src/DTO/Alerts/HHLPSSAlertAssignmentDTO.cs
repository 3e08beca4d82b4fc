namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Alerts
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Contains Alert type Id and alert Description.
    /// </summary>
    [DataContract]
    [ProtoBuf.ProtoContract]
    public class HHLPSSAlertAssignmentDTO
    {
        /// <summary>
        /// Gets or sets the alert type assignment.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        [DataMember]
        public int AlertAssignmentID { get; set; }

        /// <summary>
        /// Gets or sets the Jurisdiction ID for an alert
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        [DataMember]
        public int JurisdictionID { get; set; }

        /// <summary>
        /// Gets or sets the alert type.
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        [DataMember]
        public int AlertType { get; set; }

        /// <summary>
        /// Gets or sets the recipient ID
        /// </summary>
        [ProtoBuf.ProtoMember(4)]
        [DataMember]
        public int RecipientID { get; set; }

        /// <summary>
        /// Gets or sets the email indicator.
        /// </summary>
        /// <value>
        /// The email indicator.
        /// </value>
        [ProtoBuf.ProtoMember(5)]
        [DataMember]
        public bool Email { get; set; }

        /// <summary>
        /// Gets or sets the username for the alert
        /// </summary>
        [ProtoBuf.ProtoMember(6)]
        [DataMember]
        public string RecipientUsername { get; set; } = string.Empty;
    }
}
