/*
 * Records metadata about one received file. It holds the name and control ID, processing flags and
 * times, the creation time both as raw text and as a DateTime, sending and receiving application
 * and facility names, and message and test counts. The file also declares FieldMatchScoreRequest,
 * which pairs a field identifier with its match score. Both classes can be sent through
 * protobuf-net or the DataContract serializer.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.ELR;

[ProtoContract]
[DataContract]
public class ELRFileSaveRequest
{
    /// <summary>
    /// A parameterless constructor gives the serializers an instance whose properties they can then
    /// fill in.
    /// </summary>
    private ELRFileSaveRequest() { }

    /// <summary>
    /// Stores all fifteen arguments as given. Creationtimestring and Creationtime are set
    /// independently, and nothing here checks that they agree.
    /// </summary>
    public ELRFileSaveRequest(string filename, string fileControlID, bool processComplete, DateTime processtime,
        string creationtimestring, DateTime creationtime, bool procErrors, bool hasbatches, string recApp, string recFac,
        string sendApp, string sendFac, string sendFacID, int numMsgs, int numTests)
    {
        Filename = filename;
        FileControlID = fileControlID;
        ProcessComplete = processComplete;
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

    [DataMember]
    [ProtoMember(1)] public string Filename { get; set; }
    [DataMember]
    [ProtoMember(2)] public string FileControlID { get; set; }
    [DataMember]
    [ProtoMember(3)] public bool ProcessComplete { get; set; }
    [DataMember]
    [ProtoMember(4)] public DateTime Processtime { get; set; }
    /// <summary>
    /// Keeps the creation time exactly as text alongside the DateTime in field 6, so the original
    /// form is still available after parsing.
    /// </summary>
    [DataMember]
    [ProtoMember(5)] public string Creationtimestring { get; set; }
    [DataMember]
    [ProtoMember(6)] public DateTime Creationtime { get; set; }
    [DataMember]
    [ProtoMember(7)] public bool ProcErrors { get; set; }
    [DataMember]
    [ProtoMember(8)] public bool Hasbatches { get; set; }
    [DataMember]
    [ProtoMember(9)] public string RecApp { get; set; }
    [DataMember]
    [ProtoMember(10)] public string RecFac { get; set; }
    [DataMember]
    [ProtoMember(11)] public string SendApp { get; set; }
    [DataMember]
    [ProtoMember(12)] public string SendFac { get; set; }
    [DataMember]
    [ProtoMember(13)] public string SendFacID { get; set; }
    /// <summary>
    /// NumMsgs and NumTests are plain ints with no range check, so negative values are accepted.
    /// </summary>
    [DataMember]
    [ProtoMember(14)] public int NumMsgs { get; set; }
    [DataMember]
    [ProtoMember(15)] public int NumTests { get; set; }
}

[DataContract]
[ProtoContract]
public class FieldMatchScoreRequest
{
    // Private constructor required for WCF
    private FieldMatchScoreRequest() { }

    /// <summary>
    /// Stores the field identifier and score with no range check on either.
    /// </summary>
    public FieldMatchScoreRequest(int fieldIdentifier, int matchScore)
    {
        FieldIdentifier = fieldIdentifier;
        MatchScore = matchScore;
    }

    [ProtoMember(1)]
    [DataMember] public int FieldIdentifier { get; set; }

    [ProtoMember(2)]
    [DataMember] public int MatchScore { get; set; }
}
