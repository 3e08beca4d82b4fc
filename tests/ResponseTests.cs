/*
 * Exercises the Response envelopes and their CheckErrorAndThrow unwrapping. A success yields its
 * data, and a failure throws HHLPSSRemoteCallException with the stored error text, optionally
 * followed by extra context. It also covers the two list envelopes: ResponseList never hands back
 * null, and ResponseListNullable does. The conversions from a single-value response holding a list
 * into either list envelope are checked too.
 */
using DALRIVIK.Lead.HHLPSS.Service.Contract.Common;
using Xunit;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Tests;

/// <summary>
/// Response envelopes.
/// </summary>
public class ResponseTests
{
    [Fact]
    public void SuccessUnwrapsToItsDataAndFailureThrowsItsMessage()
    {
        Assert.Equal("lead", Response.CreateSuccess("lead").CheckErrorAndThrow());
        // The extra text is only used on failure, so a success ignores it.
        Assert.Equal(7, 7.ToResponse().CheckErrorAndThrow("unused"));

        var plain = Assert.Throws<HHLPSSRemoteCallException>(() => Response.CreateFailure<int>("Timeout").CheckErrorAndThrow());
        Assert.Equal("Timeout", plain.Message);
        var withText = Assert.Throws<HHLPSSRemoteCallException>(() => Response.CreateFailure<int>("Timeout").CheckErrorAndThrow("Loading alerts"));
        // The typed failure joins the error and the extra text with Environment.NewLine.
        Assert.Equal("Timeout" + Environment.NewLine + "Loading alerts", withText.Message);

        Response.CreateSuccess().CheckErrorAndThrow();
        Assert.Equal("Denied", Assert.Throws<HHLPSSRemoteCallException>(() => Response.CreateFailure("Denied").CheckErrorAndThrow()).Message);
        // The untyped failure joins them with a bare \n instead, unlike the typed form above.
        Assert.Equal("Denied\nwhy", Assert.Throws<HHLPSSRemoteCallException>(() => Response.CreateFailure("Denied").CheckErrorAndThrow("why")).Message);
    }

    [Fact]
    public void ResponseListIsNeverNullWhileResponseListNullableKeepsNull()
    {
        // A successful list whose data was never set still unwraps to an empty list, not null.
        Assert.Empty(new ResponseList<int> { IsSuccess = true }.CheckErrorAndThrow());

        var nullable = new ResponseListNullable<int>();
        nullable.PerformSuccess(null);
        Assert.Null(nullable.CheckErrorAndThrow());
        nullable.PerformSuccess(new List<int>());
        Assert.NotNull(nullable.CheckErrorAndThrow());

        var failed = new ResponseList<int>();
        failed.PerformSuccess(new[] { 1 });
        // PerformError after PerformSuccess leaves the response failed, so the earlier data is not
        // returned.
        failed.PerformError("Gone");
        Assert.Equal("Gone", Assert.Throws<HHLPSSRemoteCallException>(() => failed.CheckErrorAndThrow()).Message);
    }

    [Fact]
    public void EveryListConversionPassesAFailureThroughWithItsMessage()
    {
        var failedIList = Response.CreateFailure<IList<int>>("Timeout");
        var failedList = Response.CreateFailure<List<int>>("Timeout");

        // A failure keeps its message through each conversion instead of turning into an empty
        // success.
        Assert.Equal("Timeout", Assert.Throws<HHLPSSRemoteCallException>(() => failedIList.ToResponseList().CheckErrorAndThrow()).Message);
        Assert.Equal("Timeout", Assert.Throws<HHLPSSRemoteCallException>(() => failedList.ToResponseList().CheckErrorAndThrow()).Message);
        Assert.Equal("Timeout", Assert.Throws<HHLPSSRemoteCallException>(() => failedIList.ToResponseListNullable().CheckErrorAndThrow()).Message);
    }

    [Fact]
    public void ListConversionsOfASuccessKeepTheDataAndANullPayloadThrowsOrStaysNull()
    {
        Assert.Equal(new[] { 1, 2 }, Response.CreateSuccess<IList<int>>(new[] { 1, 2 }).ToResponseList().CheckErrorAndThrow());
        Assert.Equal(new[] { 3 }, Response.CreateSuccess(new List<int> { 3 }).ToResponseList().CheckErrorAndThrow());
        Assert.Equal(new[] { 4 }, Response.CreateSuccess<IList<int>>(new[] { 4 }).ToResponseListNullable().CheckErrorAndThrow());

        // ToResponseList rejects a null payload during the conversion, before CheckErrorAndThrow
        // is reached. The nullable conversion carries the null through.
        Assert.Throws<ArgumentNullException>(() => Response.CreateSuccess<IList<int>>(null).ToResponseList());
        Assert.Throws<ArgumentNullException>(() => Response.CreateSuccess<List<int>>(null).ToResponseList());
        Assert.Null(Response.CreateSuccess<IList<int>>(null).ToResponseListNullable().CheckErrorAndThrow());
    }
}
