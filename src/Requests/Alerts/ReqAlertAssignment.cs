/*
 * Describes one alert assignment by jurisdiction, type and recipient, with an optional recipient
 * user name and an email choice, as protobuf fields 1 to 6.
 */
using ProtoBuf;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.Alerts;

[ProtoContract]
public class ReqAlertAssignment
{
    [ProtoMember(1)]
    public int AssignmentId { get; set; }
    [ProtoMember(2)]
    public int JurisdictionID { get; set; }
    [ProtoMember(3)]
    public int Type { get; set; }
    [ProtoMember(4)]
    public int RecipientId { get; set; }
    [ProtoMember(5)]
    public string? RecipientUname { get; set; }
    [ProtoMember(6)]
    public bool IsEmailOption { get; set; }
}
