/*
 * Carries a text prefix and a count; the parameterless constructor leaves PrefixText null and
 * Count zero for deserializers to fill.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.Addresses;

[ProtoContract]
[DataContract]
public class PredictiveTextRequest
{
    [DataMember]
    [ProtoMember(1)]
    public string PrefixText { get; set; }

    [DataMember]
    [ProtoMember(2)]
    public int Count { get; set; }

    public PredictiveTextRequest(string prefix, int count)
    {
        PrefixText = prefix;
        Count = count;
    }

    public PredictiveTextRequest() { }
}
