/*
 * Describes one field used in entity matching: the table and column it reads, a numeric match
 * value, a score used for null values, and an optional effective-time window. Members are
 * serialized under both DataContract and protobuf tags 1 to 8.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ELR
{
    [DataContract]
    [ProtoBuf.ProtoContract]
    public class EntityMatchFieldScoreDTO
    {
        [ProtoBuf.ProtoMember(1)]
        [DataMember] public int Identifier { get; set; }
        [ProtoBuf.ProtoMember(2)]
        [DataMember] public int MatchIdentifier { get; set; }
        /// <summary>
        /// Table and column names default to empty strings rather than null.
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        [DataMember] public string MatchColumnText { get; set; } = string.Empty;
        [ProtoBuf.ProtoMember(4)]
        [DataMember] public string MatchTableText { get; set; } = string.Empty;
        [ProtoBuf.ProtoMember(5)]
        [DataMember] public DateTime? EffectiveFromTime { get; set; }
        [ProtoBuf.ProtoMember(6)]
        [DataMember] public DateTime? EffectiveThruTime { get; set; }
        [ProtoBuf.ProtoMember(7)]
        [DataMember] public int? MatchValueNumber { get; set; }
        [ProtoBuf.ProtoMember(8)]
        [DataMember] public int? NullValueScore { get; set; }
    }
}
