using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.ELR;

/// <summary>
/// Has only data contract attributes, so it travels over WCF alone.
/// </summary>
[DataContract]
public class MatchThresholdRequest
{
    // Private constructor required for WCF
    private MatchThresholdRequest() { }

    public MatchThresholdRequest(int matchIdentifier, int partialscore, int exactscore)
    {
        MatchIdentifier = matchIdentifier;
        Partialscore = partialscore;
        Exactscore = exactscore;
    }

    [DataMember] public int MatchIdentifier { get; set; }

    /// <summary>
    /// Two integer score levels, partial and exact, tied to one match identifier.
    /// </summary>
    [DataMember] public int Partialscore { get; set; }

    [DataMember] public int Exactscore { get; set; }
}
