using ProtoBuf;
using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.ELR;

/// <summary>
/// Records a lab file's header details and outcome; both serializers use this type.
/// </summary>
[ProtoContract]
[DataContract]
public class ELRFileSaveRequest
{
    /// <summary>
    /// Parameterless constructor kept private so only deserializers can build an empty instance.
    /// </summary>
    private ELRFileSaveRequest() { }

    public ELRFileSaveRequest(string filename, string fileControlID, bool processComplete, DateTime processtime,
        string creationtimestring, DateTime creationtime, bool procErrors, bool hasbatches, string recApp, string recFac,
        string sendApp, string sendFac, string sendFacID, int numMsgs, int numTests)
    {
        Filename = filename;
        FileControlID = fileControlID;
        ProcessComplete = processComplete;
        // Processing time and creation time are separate DateTimes, with the creation time also
        // kept as its raw text.
        Processtime = processtime;
        Creationtimestring = creationtimestring;
        Creationtime = creationtime;
        ProcErrors = procErrors;
        Hasbatches = hasbatches;
        RecApp = recApp;
        RecFac = recFac;
        SendApp = sendApp;
        SendFac = sendFac;
        SendFacID = sendFacID;
        NumMsgs = numMsgs;
        NumTests = numTests;
    }

    [ProtoMember(1)] public string Filename { get; set; }
    [ProtoMember(2)] public string FileControlID { get; set; }
    [ProtoMember(3)] public bool ProcessComplete { get; set; }
    [ProtoMember(4)] public DateTime Processtime { get; set; }
    /// <summary>
    /// Keeps the creation time exactly as received so it survives even when parsing into
    /// Creationtime fails.
    /// </summary>
    [ProtoMember(5)] public string Creationtimestring { get; set; }
    [ProtoMember(6)] public DateTime Creationtime { get; set; }
    [ProtoMember(7)] public bool ProcErrors { get; set; }
    [ProtoMember(8)] public bool Hasbatches { get; set; }
    [ProtoMember(9)] public string RecApp { get; set; }
    [ProtoMember(10)] public string RecFac { get; set; }
    [ProtoMember(11)] public string SendApp { get; set; }
    [ProtoMember(12)] public string SendFac { get; set; }
    [ProtoMember(13)] public string SendFacID { get; set; }
    /// <summary>
    /// Message and test counts are plain ints, so a file with none sends zero.
    /// </summary>
    [ProtoMember(14)] public int NumMsgs { get; set; }
    [ProtoMember(15)] public int NumTests { get; set; }
}

/// <summary>
/// WCF-only: it has no protobuf attributes, so it cannot be sent over the gRPC path.
/// </summary>
[DataContract]
public class FieldMatchScoreRequest
{
    // Private constructor required for WCF
    private FieldMatchScoreRequest() { }

    public FieldMatchScoreRequest(int fieldIdentifier, int matchScore)
    {
        FieldIdentifier = fieldIdentifier;
        MatchScore = matchScore;
    }

    [DataMember] public int FieldIdentifier { get; set; }

    [DataMember] public int MatchScore { get; set; }
}
