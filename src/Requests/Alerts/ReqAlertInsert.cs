/*
 * Holds a new alert's text, recipient, link, reference type and index, and creator, serialized
 * only by protobuf-net; the nullable strings are omitted when null.
 */
using ProtoBuf;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.Alerts;

[ProtoContract]
public class ReqAlertInsert
{
    [ProtoMember(1)]
    public string? Text { get; set; }
    [ProtoMember(2)]
    public int RecipientId { get; set; }
    [ProtoMember(3)]
    public string? Link { get; set; }
    [ProtoMember(4)]
    public int RefType { get; set; }
    [ProtoMember(5)]
    public int RefIdx { get; set; }
    [ProtoMember(6)]
    public string? Createdby { get; set; }
    [ProtoMember(7)]
    public string? RecipientUname { get; set; }
}
