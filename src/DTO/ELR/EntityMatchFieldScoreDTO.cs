using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ELR
{
    /// <summary>
    /// One scoring rule for a single column of a single table. It applies between the two effective
    /// times, and a null bound leaves that side open.
    /// </summary>
    [DataContract]
    public class EntityMatchFieldScoreDTO
    {
        [DataMember] public int Identifier { get; set; }
        [DataMember] public int MatchIdentifier { get; set; }
        [DataMember] public string MatchColumnText { get; set; } = string.Empty;
        [DataMember] public string MatchTableText { get; set; } = string.Empty;
        [DataMember] public DateTime? EffectiveFromTime { get; set; }
        [DataMember] public DateTime? EffectiveThruTime { get; set; }
        [DataMember] public int? MatchValueNumber { get; set; }
        /// <summary>
        /// Score used when the compared value is null, kept apart from the score given for a match.
        /// </summary>
        [DataMember] public int? NullValueScore { get; set; }
    }
}
