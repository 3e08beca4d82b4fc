/*
 * Pairs an alert id with its emailed status for protobuf-net serialization.
 */
using ProtoBuf;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.Alerts;

[ProtoContract]
public class ReqAlertsAndFlag
{
    [ProtoMember(1)]
    public int AlertId { get; set; }
    [ProtoMember(2)]
    public bool IsEmailed { get; set; }
}
