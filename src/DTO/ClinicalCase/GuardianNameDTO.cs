using System.Runtime.Serialization;
using ProtoBuf;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase
{
    /// <summary>
    /// GuardianName_DTO
    /// </summary>
    [DataContract]
    [ProtoContract]
    public class GuardianNameDTO : NameDTO
    {
        #region properties

        /// <summary>
        /// Phone Number
        /// </summary>
        [ProtoMember(1), DataMember]
        public string? Phone { get; set; }

        /// <summary>
        /// Relationship
        /// </summary>
        [ProtoMember(2), DataMember]
        public int Relationship { get; set; }

        #endregion
    }
}
