namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Alerts
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Contains all alert data being selected and provided for the user. 
    /// </summary>
    [DataContract]
    public class HHLPSSAlertDTO
    {
        /// <summary>
        /// Gets or sets the alert ID.
        /// </summary>
        [DataMember]
        public int AlertID { get; set; }

        /// <summary>
        /// Gets or sets the recipient ID.
        /// </summary>
        [DataMember]
        public int RecipientID { get; set; }

        /// <summary>
        /// Gets or sets the alert type being provided.
        /// </summary>
        [DataMember]
        public int AlertType { get; set; }

        /// <summary>
        /// Gets or sets the reference ID.
        /// </summary>
        [DataMember]
        public int ReferenceID { get; set; }

        /// <summary>
        /// Gets or sets the username of the user associated with the alert.
        /// </summary>
        [DataMember]
        public string RecipientUsername { get; set; } = string.Empty;

        /// <summary>
        /// Gets or sets the alert text to display.
        /// </summary>
        [DataMember]
        public string AlertText { get; set; } = string.Empty;

        /// <summary>
        /// Gets or sets the link to the alert contents.
        /// </summary>
        [DataMember]
        public string AlertLink { get; set; } = string.Empty;

        /// <summary>
        /// Gets or sets the date the alert was created.
        /// </summary>
        [DataMember]
        public DateTime CreatedDate { get; set; }

        /// <summary>
        /// Gets or sets the created by user.
        /// </summary>
        /// <value>
        /// The created by.
        /// </value>
        [DataMember]
        public string CreatedBy { get; set; } = string.Empty;

        /// <summary>
        /// Gets or sets the date the user read.
        /// </summary>
        [DataMember]
        public DateTime? ReceivedDate { get; set; }
    }
}
