// Stand-in for the Serilog.Sinks.EventLog package, which no registry here serves: only the event-id
// hook that Common/HHLPSSEventIdProvider implements. The Windows event log sink itself is not here.
using Serilog.Events;

namespace Serilog.Sinks.EventLog
{
    /// <summary>
    /// Gives the event id under which a log event is written to the event log.
    /// </summary>
    public interface IEventIdProvider
    {
        ushort ComputeEventId(LogEvent logEvent);
    }
}
