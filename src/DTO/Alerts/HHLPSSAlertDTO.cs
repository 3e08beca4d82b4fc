namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Alerts
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Contains all alert data being selected and provided for the user. 
    /// </summary>
    [DataContract]
    [ProtoBuf.ProtoContract]
    public class HHLPSSAlertDTO
    {
        /// <summary>
        /// Gets or sets the alert ID.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        [DataMember]
        public int AlertID { get; set; }

        /// <summary>
        /// Gets or sets the recipient ID.
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        [DataMember]
        public int RecipientID { get; set; }

        /// <summary>
        /// Gets or sets the alert type being provided.
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        [DataMember]
        public int AlertType { get; set; }

        /// <summary>
        /// Gets or sets the reference ID.
        /// </summary>
        [ProtoBuf.ProtoMember(4)]
        [DataMember]
        public int ReferenceID { get; set; }

        /// <summary>
        /// Gets or sets the username of the user associated with the alert.
        /// </summary>
        [ProtoBuf.ProtoMember(5)]
        [DataMember]
        public string RecipientUsername { get; set; } = string.Empty;

        /// <summary>
        /// Gets or sets the alert text to display.
        /// </summary>
        [ProtoBuf.ProtoMember(6)]
        [DataMember]
        public string AlertText { get; set; } = string.Empty;

        /// <summary>
        /// Gets or sets the link to the alert contents.
        /// </summary>
        [ProtoBuf.ProtoMember(7)]
        [DataMember]
        public string AlertLink { get; set; } = string.Empty;

        /// <summary>
        /// Gets or sets the date the alert was created.
        /// </summary>
        [ProtoBuf.ProtoMember(8)]
        [DataMember]
        public DateTime CreatedDate { get; set; }

        /// <summary>
        /// Gets or sets the created by user.
        /// </summary>
        /// <value>
        /// The created by.
        /// </value>
        [ProtoBuf.ProtoMember(9)]
        [DataMember]
        public string CreatedBy { get; set; } = string.Empty;

        /// <summary>
        /// Gets or sets the date the user read.
        /// </summary>
        [ProtoBuf.ProtoMember(10)]
        [DataMember]
        public DateTime? ReceivedDate { get; set; }
    }
}
