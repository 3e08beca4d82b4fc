/*
 * Carries a plain-text log message with the same severity, source, event id and category fields as
 * LogRequestException.
 */
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Support.Logging;
using ProtoBuf;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.Logging;

[ProtoContract]
public class LogRequestMessage
{
    [ProtoMember(1)] public string Message { get; set; }

    /// <summary>
    /// ProtoMember numbers 2 to 5 match those in LogRequestException, so the trailing fields line
    /// up in both messages.
    /// </summary>
    [ProtoMember(2)] public Severity Severity { get; set; }

    [ProtoMember(3)] public string SourceName { get; set; }

    [ProtoMember(4)] public int EventId { get; set; }

    [ProtoMember(5)] public short Category { get; set; }
}
