/*
 * Carries a prefix string and a count, serialized by protobuf-net as fields 1 and 2 and also as a
 * DataContract.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.Patients;

[ProtoContract]
[DataContract]
public class GetPredictiveListRequest
{
    [ProtoMember(1)]
    [DataMember]
    public string PrefixText { get; set; }

    [ProtoMember(2)]
    [DataMember]
    public int Count { get; set; }

    /// <summary>
    /// Gives the serializers a parameterless constructor, while callers must supply both values.
    /// </summary>
    private GetPredictiveListRequest() { }
    public GetPredictiveListRequest(string prefixText, int count)
    {
        PrefixText = prefixText;
        Count = count;
    }
}
