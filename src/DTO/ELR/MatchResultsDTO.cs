using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;



namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ELR
{
    /// <summary>
    /// Matching results for one entity. The lists start empty, so an empty list also arrives empty
    /// over the protobuf wire; Deconstruct and Result throw if a list is set to null.
    /// </summary>
    [ProtoBuf.ProtoContract]
    [DataContract]
    public class MatchResultsDTO
    {
        [ProtoBuf.ProtoMember(1)] [DataMember] public List<RawMatchDTO> RawMatches { get; set; } = new List<RawMatchDTO>();
        [ProtoBuf.ProtoMember(2)] [DataMember] public List<int> ExactMatches { get; set; } = new List<int>();
        [ProtoBuf.ProtoMember(3)] [DataMember] public List<int> GoodMatches { get; set; } = new List<int>();
        [ProtoBuf.ProtoMember(4)] [DataMember] public bool IsHeld { get; set; }
        /// <summary>
        /// -1 marks a score that was never set.
        /// </summary>
        [System.ComponentModel.DefaultValue(-1)]
        [ProtoBuf.ProtoMember(5)] [DataMember] public int ExactMatchScore { get; set; } = -1;
        [System.ComponentModel.DefaultValue(-1)]
        [ProtoBuf.ProtoMember(6)] [DataMember] public int PartialMatchScore { get; set; } = -1;
        [System.ComponentModel.DefaultValue(-1)]
        [ProtoBuf.ProtoMember(7)] [DataMember] public int CandidateMatchScore { get; set; } = -1;
        [ProtoBuf.ProtoMember(8)] [DataMember] public PatientMatchScoreDTO MaxScores { get; set; }

        /// <summary>
        /// Allows tuple-style use: var (has, exact, good) = results.
        /// </summary>
        public void Deconstruct(out bool hasMatches, out int numExact, out int numGood)
        {
            hasMatches = RawMatches.Any();
            numExact = ExactMatches.Count;
            numGood = GoodMatches.Count;
        }

        /// <summary>
        /// Checks in order of precedence: no matches, then exactly one exact match, then several
        /// exact matches, then any good match. Exact matches always win over good ones.
        /// </summary>
        public MatchResult Result
        {
            get
            {
                if (!RawMatches.Any()) // if there weren't any matches whatsoever.
                {
                    return MatchResult.NoMatches;
                }
                else // raw matches exist. no matter what, next tests to perform are exact and good match tests
                {
                    if (ExactMatches.Count == 1) // we have a gold standard match
                    {
                        return MatchResult.SingleExact;
                    }
                    else if (ExactMatches.Count > 1) // more than one exactly-identical-enough
                    {
                        return MatchResult.ManyExact;
                    }
                    else if (GoodMatches.Count >= 1) // good matches favor the worst kind of duplication: atomic entries with variations in details
                    {
                        return MatchResult.OneOrMoreGood;
                    }
                    else // must not have been any exact or good matches.
                    {
                        return MatchResult.NoneGoodEnough;
                    }
                }
            }
        }
    }

}
