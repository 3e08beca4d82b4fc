/*
 * Selects by a required state id and an optional county id; protobuf-net writes fields 1 and 2 and
 * skips CountyId when it is null.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.Addresses;

[ProtoContract]
[DataContract]
public class ByCountyRequest
{
    [DataMember]
    [ProtoMember(1)]
    public int StateId { get; set; }

    [DataMember]
    [ProtoMember(2)]
    public int? CountyId { get; set; }
}
