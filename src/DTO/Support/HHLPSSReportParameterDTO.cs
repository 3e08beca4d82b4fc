using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Support
{
    /// <summary>
    /// DTO Class to serve as a key value pair collection when creating a formatted report request.
    /// </summary>
    public class HHLPSSReportParameterDTO
    {
        /// <summary>
        /// Mandatory Type instance of the class <see cref="HHLPSSReportParameterDTO"/>.  Requires a string instance Name, and possibly null string for a Value to be passed to the Constructor.
        /// </summary>
        /// <param name="name"></param>
        /// <param name="value"></param>
        public HHLPSSReportParameterDTO(string name, string value)
        {
            // A null value is stored as null despite the string.Empty default, which ToString
            // renders as "<NULL>".
            this.Name = name;
            this.Value = value;
        }

        /// <summary>
        /// Empty constructor for a <see cref="HHLPSSReportParameterDTO"/>.
        /// </summary>
        public HHLPSSReportParameterDTO() { }

        /// <summary>
        /// . Name of the expected input parameters in the target SSRS report.  The backend is case sensitive. Initialized to string.Empty.
        /// </summary>
        [DataMember]
        public string Name { get; set; } = string.Empty;
        /// <summary>
        /// Value to input and pass to SSRS.  Optional, can be null.
        /// </summary>
        [DataMember]
        public string Value { get; set; } = string.Empty;

        /// <summary>
        /// Renders the instance as a readable name/value pair.
        /// Format will be NAME: Value.
        /// </summary>
        public override string ToString()
        {
            return $"{Name}: {Value ?? "<NULL>"}";
        }
    }
}
