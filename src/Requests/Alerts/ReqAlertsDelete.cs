/*
 * Identifies an alert assignment to delete by assignment, jurisdiction, type and recipient, as
 * protobuf fields 1 to 4.
 */
using ProtoBuf;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.Alerts;

[ProtoContract]
public class ReqAlertsDelete
{
    [ProtoMember(1)]
    public int AssignmentId { get; set; }
    [ProtoMember(2)]
    public int JurisdictionId { get; set; }
    [ProtoMember(3)]
    public int Type { get; set; }
    [ProtoMember(4)]
    public int RecipientId { get; set; }
}
