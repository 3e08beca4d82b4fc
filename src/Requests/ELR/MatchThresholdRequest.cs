/*
 * Carries the partial and exact score thresholds for one match identifier. The ProtoBuf attributes
 * are fully qualified because there is no using directive for that namespace.
 */
using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.ELR;

[DataContract]
[ProtoBuf.ProtoContract]
public class MatchThresholdRequest
{
    // Private constructor required for WCF
    private MatchThresholdRequest() { }

    /// <summary>
    /// Stores both scores as given without comparing them or checking their range.
    /// </summary>
    public MatchThresholdRequest(int matchIdentifier, int partialscore, int exactscore)
    {
        MatchIdentifier = matchIdentifier;
        Partialscore = partialscore;
        Exactscore = exactscore;
    }

    [ProtoBuf.ProtoMember(1)]
    [DataMember] public int MatchIdentifier { get; set; }

    [ProtoBuf.ProtoMember(2)]
    [DataMember] public int Partialscore { get; set; }

    [ProtoBuf.ProtoMember(3)]
    [DataMember] public int Exactscore { get; set; }
}
