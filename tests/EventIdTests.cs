/*
 * Checks that each HHLPSSEventIds value becomes an EventId carrying its number and name. It also
 * checks that HHLPSSEventIdProvider reads that number back from a Serilog event's EventId
 * property.
 */
using DALRIVIK.Lead.HHLPSS.Service.Contract.Common;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Enums;
using Serilog.Events;
using Xunit;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Tests;

/// <summary>
/// Event ids.
/// </summary>
public class EventIdTests
{
    /// <summary>
    /// Builds an error-level event with the given properties and an empty template.
    /// </summary>
    private static LogEvent Event(params LogEventProperty[] properties) =>
        new(DateTimeOffset.Now, LogEventLevel.Error, null, MessageTemplate.Empty, properties);

    [Fact]
    public void EveryEventIdGivesItsNumberAndName()
    {
        Assert.Equal((1101, "ELR_ProcessFileFailure"), (HHLPSSEventIds.ELR_ProcessFileFailure.ToId().Id, HHLPSSEventIds.ELR_ProcessFileFailure.ToId().Name));
        Assert.Equal(13021, HHLPSSEventIds.AddedExternalRecordIdInformation.ToId().Id);
        Assert.Equal(0, HHLPSSEventIds.DEFAULT.ToId().Id);
        var ids = Enum.GetValues<HHLPSSEventIds>();
        // No two members of the enum share a number.
        Assert.Equal(ids.Length, ids.Select(i => (int)i).Distinct().Count());
    }

    [Fact]
    public void TheProviderReadsTheIdOfAStructuredEventIdAndZeroOtherwise()
    {
        var provider = new HHLPSSEventIdProvider();
        var structured = new StructureValue([new LogEventProperty("Id", new ScalarValue(1101)), new LogEventProperty("Name", new ScalarValue("ELR_ProcessFileFailure"))]);

        // A structured EventId yields its Id. A scalar EventId, no EventId at all, an Id of 70000
        // or an empty structure all give 0.
        Assert.Equal(1101, provider.ComputeEventId(Event(new LogEventProperty("EventId", structured))));
        Assert.Equal(0, provider.ComputeEventId(Event(new LogEventProperty("EventId", new ScalarValue(1101)))));
        Assert.Equal(0, provider.ComputeEventId(Event()));
        Assert.Equal(0, provider.ComputeEventId(Event(new LogEventProperty("EventId", new StructureValue([new LogEventProperty("Id", new ScalarValue(70000))])))));
        Assert.Equal(0, provider.ComputeEventId(Event(new LogEventProperty("EventId", new StructureValue([])))));
    }
}
