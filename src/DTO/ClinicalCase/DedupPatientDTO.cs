using System.Runtime.Serialization;
using ProtoBuf;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase
{
    /// <summary>
    /// DedupPatient_DTO
    /// </summary>
    [DataContract]
    [ProtoContract]
    public class DedupPatientDTO : PatientIdentifierDTO
    {
        #region properties

        /// <summary>
        /// Address
        /// </summary>
        [ProtoMember(2), DataMember(Order = 2)]
        public string Address { get; set; } = string.Empty;

        /// <summary>
        /// Dedup score.  For internal use (in SP_search_synonymous_self) to determine preferred record when we do a merge 
        /// </summary>
        [ProtoMember(1), DataMember(Order = 1)]
        public short Score { get; set; }

        /// <summary>
        /// Full Name
        /// </summary>
        public string FullName { get { return FullName(); } }

        #endregion
    }
}
