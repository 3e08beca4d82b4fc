namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Alerts
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Contains Alert type Id and alert Description.
    /// </summary>
    [DataContract]
    public class HHLPSSAlertAssignmentDTO
    {
        /// <summary>
        /// Gets or sets the alert type assignment.
        /// </summary>
        [DataMember]
        public int AlertAssignmentID { get; set; }

        /// <summary>
        /// Gets or sets the Jurisdiction ID for an alert
        /// </summary>
        [DataMember]
        public int JurisdictionID { get; set; }

        /// <summary>
        /// Gets or sets the alert type.
        /// </summary>
        [DataMember]
        public int AlertType { get; set; }

        /// <summary>
        /// Gets or sets the recipient ID
        /// </summary>
        [DataMember]
        public int RecipientID { get; set; }

        /// <summary>
        /// Gets or sets the email indicator.
        /// </summary>
        /// <value>
        /// The email indicator.
        /// </value>
        [DataMember]
        public bool Email { get; set; }

        /// <summary>
        /// Gets or sets the username for the alert
        /// </summary>
        [DataMember]
        public string RecipientUsername { get; set; } = string.Empty;
    }
}
