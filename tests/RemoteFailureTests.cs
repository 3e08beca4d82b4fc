/*
 * Checks how RemoteServiceException.Process sorts a caught exception. One whose inner exception is
 * a WebException becomes a RemoteServiceWebException that keeps the caught exception as its own
 * inner exception. Anything else becomes a RemoteServiceOtherException.
 */
using System.Net;
using DALRIVIK.Lead.HHLPSS.Service.Proxy;
using Xunit;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Tests;

/// <summary>
/// Remote failure classification.
/// </summary>
public class RemoteFailureTests
{
    [Fact]
    public void AWebFailureIsToldFromAnyOtherAndWorded()
    {
        var webCaused = new InvalidOperationException("Call failed", new WebException("Connection refused"));
        var web = Assert.IsType<RemoteServiceWebException>(RemoteServiceException.Process(webCaused));
        // The message puts the WebException text before the text of the outer exception.
        Assert.Equal("Failed to connect to service at <NULL> with error Connection refused and resulting error Call failed", web.Message);
        Assert.Same(webCaused, web.InnerException);

        var other = Assert.IsType<RemoteServiceOtherException>(RemoteServiceException.Process(new TimeoutException("Too slow")));
        Assert.Equal("Failure to connect to a remote service: Too slow", other.Message);

        // Only the direct inner exception is checked, so a WebException two levels down still
        // gives the other kind.
        var deep = new Exception("outer", new Exception("middle", new WebException("refused")));
        Assert.IsType<RemoteServiceOtherException>(RemoteServiceException.Process(deep));
    }
}
