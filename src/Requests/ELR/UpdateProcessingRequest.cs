/*
 * Reports a file identifier with processing-complete and processing-error flags, as protobuf
 * fields 1 to 3 and as DataContract members.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.ELR;

[ProtoContract]
[DataContract]
public class UpdateProcessingRequest
{
    /// <summary>
    /// Private, so callers must pass all three values; serializers reach it by reflection.
    /// </summary>
    private UpdateProcessingRequest() { }
    public UpdateProcessingRequest(int fileidentifier, bool processingComplete, bool processingError)
    {
        Fileidentifier = fileidentifier;
        ProcessingComplete = processingComplete;
        ProcessingError = processingError;
    }

    [DataMember]
    [ProtoMember(1)] public int Fileidentifier { get; set; }
    [DataMember]
    [ProtoMember(2)] public bool ProcessingComplete { get; set; }
    [DataMember]
    [ProtoMember(3)] public bool ProcessingError { get; set; }
}
