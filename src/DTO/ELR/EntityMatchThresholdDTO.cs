/*
 * Holds the match-score thresholds for one entity type under a numbered rule, with an optional
 * effective-time window; patient thresholds start at 0, and address thresholds start at 90 for
 * exact and 50 for partial.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ELR
{
    [DataContract, ProtoBuf.ProtoContract]
    public class EntityMatchThresholdDTO
    {
        [DataMember, ProtoBuf.ProtoMember(1)] public int ThresholdID { get; set; }
        [DataMember, ProtoBuf.ProtoMember(2)] public string EntityType { get; set; } = string.Empty;
        [DataMember, ProtoBuf.ProtoMember(3)] public DateTime? EffectiveFromTime { get; set; }
        [DataMember, ProtoBuf.ProtoMember(4)] public DateTime? EffectiveThruTime { get; set; }
        [DataMember, ProtoBuf.ProtoMember(5)] public int RuleNumber { get; set; }
        [DataMember, ProtoBuf.ProtoMember(6)] public int MatchScorePatientExact { get; set; }
        [DataMember, ProtoBuf.ProtoMember(7)] public int MatchScorePatientPartial { get; set; }
        /// <summary>
        /// DefaultValue must equal the initializer: protobuf-net omits a member equal to its
        /// DefaultValue when writing, and the reader then keeps the 90 set by the initializer.
        /// </summary>
        [System.ComponentModel.DefaultValue(90)]
        [DataMember, ProtoBuf.ProtoMember(8)] public int MatchScoreAddressExact { get; set; } = 90;
        [System.ComponentModel.DefaultValue(50)]
        [DataMember, ProtoBuf.ProtoMember(9)] public int MatchScoreAddressPartial { get; set; } = 50;
    }
}
