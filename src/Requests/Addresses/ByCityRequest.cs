/*
 * Selects by a required state id and an optional city id; protobuf-net writes fields 1 and 2 and
 * skips CityId when it is null.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.Addresses;

[ProtoContract]
[DataContract]
public class ByCityRequest
{
    [DataMember]
    [ProtoMember(1)]
    public int StateId { get; set; }

    [DataMember]
    [ProtoMember(2)]
    public int? CityId { get; set; }
}
