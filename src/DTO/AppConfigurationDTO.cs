using System.Runtime.Serialization;

using ProtoBuf;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO
{
    /// <summary>
    /// Class that represents database records from tables AppInsights Configuration from LMS.
    /// </summary>
    [DataContract]
    [ProtoContract]
    public class AppConfigurationDTO
    {
        /// <summary>
        /// Empty constructor for a <see cref="AppConfigurationDTO"/> instance. 
        /// </summary>
        public AppConfigurationDTO()
        {
        }

        /// <summary>
        /// ProtoMember numbers form the wire contract: renumbering or reusing a number breaks data
        /// exchanged with peers built against the old layout.
        /// </summary>
        [DataMember, ProtoMember(1)] public string ApplicationType { get; set; } = string.Empty;
        [DataMember, ProtoMember(2)] public string ConfigSection { get; set; } = string.Empty;
        [DataMember, ProtoMember(3)] public string Category { get; set; } = string.Empty;
        [DataMember, ProtoMember(4)] public string AppKey { get; set; } = string.Empty;
        [DataMember, ProtoMember(5)] public string AppValue { get; set; } = string.Empty;
        [DataMember, ProtoMember(6)] public string? AppVersion { get; set; }
        /// <summary>
        /// Active flag is an int rather than a bool, so any non-zero value must be read by the
        /// consumer's own rule.
        /// </summary>
        [DataMember, ProtoMember(7)] public int IsActive { get; set; }
        [DataMember, ProtoMember(8)] public string CreatedBy { get; set; } = string.Empty;
        [DataMember, ProtoMember(9)] public DateTime CreatedOn { get; set; }
        [DataMember, ProtoMember(10)] public string? WebFarmName { get; set; }
        #region Methods
        /// <summary>
        /// Porvide a shared client/server methods of rendering this record.
        /// </summary>
        /// <returns>A pipe-delimited string of the application type, key and value.</returns>
        public override string ToString()
        {
            // Null fields render as "<NULL>" so the pipe-delimited output always keeps three
            // positions.
            return $"{ApplicationType ?? "<NULL>"}|{AppKey ?? "<NULL>"}|{AppValue ?? "<NULL>"}";
        }
        #endregion
    }
}
