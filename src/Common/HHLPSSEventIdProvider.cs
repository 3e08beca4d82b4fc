namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Common
{
    using System.Linq;
    using Serilog.Events;
    using Serilog.Sinks.EventLog;

    /// <summary>
    /// Event identifier provider
    /// </summary>
    /// <seealso cref="IEventIdProvider" />
    public class HHLPSSEventIdProvider : IEventIdProvider
    {
        /// <summary>
        /// The default identifier
        /// </summary>
        public const ushort DefaultId = 0;

        /// <summary>
        /// Computes the event id.
        /// </summary>
        /// <param name="logEvent">The log event.</param>
        /// <returns>
        /// Returns the int id
        /// </returns>
        public ushort ComputeEventId(LogEvent logEvent)
        {
            // The id is read only when the "EventId" property was captured as a structure, which
            // is what a destructured event id produces. A scalar value falls through to DefaultId.
            if (logEvent.Properties.TryGetValue("EventId", out var eventNumberValue)
                && eventNumberValue is StructureValue structureValue)
            {
                // Only the first member of the structure is used, so its property order decides
                // which value becomes the id. A structure with no members yields null here.
                var eventNumberString = structureValue.Properties.FirstOrDefault()?.Value.ToString();
                // Values outside 0..65535, non-numeric text and null all fail ushort.TryParse and
                // map to DefaultId.
                return ushort.TryParse(eventNumberString, out var eventNumber) ? eventNumber : DefaultId;
            }

            // 0 is also the result when no event id was logged at all.
            return DefaultId;
        }
    }
}
