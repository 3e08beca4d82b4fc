/*
 * Checks the parsing extensions of StringHelpers and the DTO Helpers class. Good text parses,
 * while null, blank or malformed text gives a fixed fallback instead of an exception. Each helper
 * has its own fallback, so each one is pinned here.
 */
using DALRIVIK.Lead.HHLPSS.Service.Contract.Common;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO;
using Xunit;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Tests;

/// <summary>
/// String parsing through StringHelpers and DTO.Helpers.
/// </summary>
public class StringParsingTests
{
    [Fact]
    public void ParsesGoodTextAndGivesTheDocumentedFallbackForNullBlankOrBadText()
    {
        var guid = Guid.NewGuid();
        Assert.Equal(guid, guid.ToString().SafeParseGuid());
        Assert.Equal(42, "42".SafeParseNullableInt());
        Assert.Equal(7, "7".SafeParseInt(3));
        // Text with content keeps its surrounding spaces. Only text that is all blank becomes
        // null.
        Assert.Equal(" a ", " a ".Nullify());

        Assert.Null("  ".Nullify());
        // An unparsable Guid gives Guid.Empty rather than null.
        Assert.Equal(Guid.Empty, "not a guid".SafeParseGuid());
        // Text with a decimal point is rejected rather than truncated.
        Assert.Null("2.5".SafeParseNullableInt());
        Assert.Null(((string)null).SafeParseNullableDouble());
        Assert.Null("yesterday".SafeParseNullableDate());
        // Text with trailing non-digits gives the supplied default of 3.
        Assert.Equal(3, "12a".SafeParseInt(3));
        Assert.Equal(string.Empty, ((int?)null).SafeToString());
    }

    [Fact]
    public void EnumsParseFromNumbersOnly()
    {
        Assert.Equal(DayOfWeek.Tuesday, "2".SafeParseNullableEnum<DayOfWeek>());
        Assert.Null("Tuesday".SafeParseNullableEnum<DayOfWeek>());
    }

    [Fact]
    public void DtoHelpersGiveNullOrEmptyForMissingValuesAndWriteEnumsAsNumbers()
    {
        Assert.Equal(12, Helpers.SafeIntParse("12"));
        // The DTO helpers give null for bad input, unlike SafeParseInt, which takes a default.
        Assert.Null(Helpers.SafeIntParse("12a"));
        Assert.Null(Helpers.SafeDateParse(" "));
        Assert.Null(Helpers.SafeGuidParse(null));
        var guid = Guid.NewGuid();
        Assert.Equal(guid, Helpers.SafeGuidParse(guid.ToString()));

        // ToSafeString writes an enum as its underlying number, and writes a null nullable as
        // empty text.
        Assert.Equal("2", DayOfWeek.Tuesday.ToSafeString());
        Assert.Equal("5", ((DayOfWeek?)DayOfWeek.Friday).ToSafeString());
        Assert.Equal(string.Empty, ((DayOfWeek?)null).ToSafeString());
        Assert.Equal("abc", "abc".ToSafeString());
        Assert.Equal(string.Empty, ((int?)null).ToSafeString());
        Assert.Equal(string.Empty, ((DateTime?)null).ToSafeStringDateOnly());
        // The time of day is dropped, and the date is written with the MM/dd/yyyy pattern under
        // the current culture.
        Assert.Equal(new DateTime(2026, 3, 4).ToString("MM/dd/yyyy"), ((DateTime?)new DateTime(2026, 3, 4, 15, 0, 0)).ToSafeStringDateOnly());
    }
}
