/*
 * Asks for alerts by jurisdiction and alert type, optionally across all recipients.
 */
using System.ComponentModel;
using ProtoBuf;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.Alerts;

[ProtoContract]
public class ReqAlertsByReceipient
{
    [ProtoMember(1)]
    public int JurisdictionId { get; set; }
    [ProtoMember(2)]
    public int AlertType { get; set; }
    /// <summary>
    /// The default is true: protobuf-net skips writing true, and the initializer restores true when
    /// the field is absent.
    /// </summary>
    [ProtoMember(3)]
    [DefaultValue(true)]
    public bool IsGetAllRecipients { get; set; } = true;
}
