/*
 * Carries a serializable exception to be logged, together with its severity, source name, event id
 * and category.
 */
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Support.Logging;
using ProtoBuf;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.Logging;

[ProtoContract]
public class LogRequestException
{
    [ProtoMember(1)] public SerializableExceptionDTO Exception { get; set; }

    [ProtoMember(2)] public Severity Severity { get; set; }

    [ProtoMember(3)] public string SourceName { get; set; }

    [ProtoMember(4)] public int EventId { get; set; }

    /// <summary>
    /// Category is a short, unlike EventId, which is an int.
    /// </summary>
    [ProtoMember(5)] public short Category { get; set; }
}
