using System.Collections.Generic;
using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ELR
{
    /// <summary>
    /// Outcome of dedup for one incoming patient, covering the patient, the address and the blood
    /// tests.
    /// </summary>
    [ProtoBuf.ProtoContract]
    [DataContract]
    public class PatientDedupInfoDTO
    {
        [ProtoBuf.ProtoMember(1)] [DataMember] public int? HeldRecordId { get; set; } // if matched, but is on Hold this is the holdId
        [ProtoBuf.ProtoMember(2)] [DataMember] public MatchResultsDTO Patient { get; set; } // if matched, the ID of matched patient, or 0
        [ProtoBuf.ProtoMember(3)] [DataMember] public MatchResultsDTO Address { get; set; } // if matched, the ID of matched address, or 0
        /// <summary>
        /// The default is an empty list with capacity 0, so it is never null unless it is replaced.
        /// </summary>
        [ProtoBuf.ProtoMember(4)] [DataMember] public List<int> BloodTests { get; set; } = new List<int>(0); // if matched, the IDs of matched tests, or empty list
        [ProtoBuf.ProtoMember(5)] [DataMember] public bool IsBloodHeld { get; set; } = false;
        /// <summary>
        /// after a PatientDedupInfoDTO has been built, updated values with the ID of the deduped or just new patient are provided here
        /// </summary>
        [ProtoBuf.ProtoMember(6)] [DataMember] public int? NewPatientId { get; set; } = null; 
    }
}
