/*
 * Drives the IRemoteLoggerService logging helpers through a Recorder proxy that answers every call
 * with success, then reads back the requests it captured. The first test checks that each Log
 * overload sends exactly one LogRequestException with the caller's type name, the severity, the
 * event id and the default category, and that LogMessage sends a LogRequestMessage. The second
 * test sends a thrown exception through the protobuf round trip of WireTests and checks that its
 * chain arrives whole.
 */
using DALRIVIK.Lead.HHLPSS.Service.Contract.Common;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Support.Logging;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Enums;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.Logging;
using Xunit;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Tests;

/// <summary>
/// Remote logging through IRemoteLoggerService.
/// </summary>
public class RemoteLoggingTests
{
    [Fact]
    public void EachOverloadSendsOneRequestWithSourceSeverityEventIdAndTheDefaultCategory()
    {
        var (logger, recorder) = Recorder<IRemoteLoggerService>.Create((_, _) => Response.CreateSuccess());
        var dto = new SerializableExceptionDTO(new InvalidOperationException("boom"));

        logger.Log(typeof(RemoteLoggingTests), dto, Severity.Critical);
        logger.Log(typeof(RemoteLoggingTests), new TimeoutException("slow"), Severity.Error, HHLPSSEventIds.ELR_Timeout);
        // Passing this instead of a type still names the source by the caller's type, as the
        // SourceName check below shows.
        logger.Log(this, new TimeoutException("slow"), Severity.Warning, HHLPSSEventIds.EmailFailureSmtp);
        logger.Log(this, dto, Severity.Information, HHLPSSEventIds.UnhandledException);
        logger.Log(this, dto, Severity.Verbose, 1101);
        logger.LogMessage(this, "started", Severity.Information, 7);

        Assert.Equal(["Log", "Log", "Log", "Log", "Log", "LogMessage"], recorder.Calls.Select(c => c.Name));
        var sent = recorder.Calls.Take(5).Select(c => (LogRequestException)c.Args[0]).ToList();
        Assert.All(sent, r => Assert.Equal(typeof(RemoteLoggingTests).FullName, r.SourceName));
        Assert.All(sent, r => Assert.Equal(HHLPSSLogCategories.DEFAULT, r.Category));
        Assert.Equal([Severity.Critical, Severity.Error, Severity.Warning, Severity.Information, Severity.Verbose], sent.Select(r => r.Severity));
        // Overloads given no event id send 0. The named HHLPSSEventIds values arrive as 1133, 9203
        // and 9999, in call order.
        Assert.Equal([0, 1133, 9203, 9999, 1101], sent.Select(r => r.EventId));
        Assert.Same(dto, sent[0].Exception);
        // A plain exception is wrapped into a request DTO on the way, so only its message is
        // compared, not the instance.
        Assert.Equal("slow", sent[1].Exception.Message);

        var message = (LogRequestMessage)recorder.Calls[5].Args[0];
        // The category is compared as a short to match the type of the Category member.
        Assert.Equal(("started", Severity.Information, 7, typeof(RemoteLoggingTests).FullName, (short)0), (message.Message, message.Severity, message.EventId, message.SourceName, message.Category));
    }

    [Fact]
    public void AnExceptionTravelsWithItsTypeMessageStackTraceAndInnerException()
    {
        Exception caught;
        // The exception is thrown and caught rather than only constructed, so that it has a stack
        // trace to send.
        try
        {
            try { throw new ArgumentException("inner"); }
            catch (Exception inner) { throw new InvalidOperationException("outer", inner); }
        }
        catch (Exception outer) { caught = outer; }
        var (logger, recorder) = Recorder<IRemoteLoggerService>.Create((_, _) => Response.CreateSuccess());

        logger.Log(this, caught, Severity.Error);

        // The captured request goes through protobuf, so the checks cover what a remote side would
        // read and not only the object in memory.
        var exception = WireTests.RoundTrip((LogRequestException)recorder.Calls[0].Args[0]).Exception;
        Assert.Equal((typeof(InvalidOperationException).FullName, "outer", caught.StackTrace), (exception.Type, exception.Message, exception.StackTrace));
        Assert.Contains(nameof(AnExceptionTravelsWithItsTypeMessageStackTraceAndInnerException), exception.StackTrace);
        Assert.Equal((typeof(ArgumentException).FullName, "inner"), (exception.Inner.Type, exception.Inner.Message));
        Assert.NotNull(exception.Inner.StackTrace);
        // The chain ends after one level, the same as the exception that was thrown.
        Assert.Null(exception.Inner.Inner);
    }
}
