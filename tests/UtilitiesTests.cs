/*
 * Checks the Utilities helpers for street address text, display text of vocabulary enums, and
 * input validation. The private Speed enum supplies member names in each shape the display text
 * handles: underscores, camel case, a run of capitals, and an underscore before a lowercase word.
 * The validation helpers throw SecurityException when a limit is passed.
 */
using System.Security;
using DALRIVIK.Lead.HHLPSS.SharedEnums;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Common;
using Xunit;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Tests;

/// <summary>
/// Validation and display text.
/// </summary>
public class UtilitiesTests
{
    private enum Speed
    {
        Miles_per_hour = 1,
        NorthEast = 2,
        HTMLPage = 3,
        ABC = 4,
        Not_applicable = 5
    }

    [Fact]
    public void AStreetAddressIsBuiltFromItsParts()
    {
        var text = Utilities.GetPlaceAddressText("12", PlaceAddressDirectionAbbrevEnum.N, "Main", (int)PlaceAddressStreetTypeAbbrevEnum.St, PlaceAddressDirectionAbbrevEnum.SW, "4B");
        Assert.Equal("12 N Main St SW 4B", text);
        // Missing direction, type and unit parts are dropped, but a separator is still written
        // after the street type position, so the text ends with a space.
        Assert.Equal("12 Main ", Utilities.GetPlaceAddressText("12", null, "Main", null, null, null));
        // A street type number that is not in the enum is written as ERROR rather than rejected.
        Assert.Equal("9 Elm ERROR ", Utilities.GetPlaceAddressText("9", null, "Elm", 99, null, null));
    }

    [Fact]
    public void VocabularyTextIsSpacedAndMarksWhatIsMissingOrUndefined()
    {
        // The underscored per in Miles_per_hour is shown as a slash.
        Assert.Equal("Miles/hour", Utilities.GetVocabularyEnumText(typeof(Speed), 1));
        Assert.Equal("North East", Utilities.GetVocabularyEnumText(typeof(Speed), "2"));
        Assert.Equal("HTML Page", Utilities.GetVocabularyEnumText(typeof(Speed), 3));
        Assert.Equal("ABC", Utilities.GetVocabularyEnumText(typeof(Speed), 4));
        // Here the underscore becomes a space followed by a dash, giving Not -applicable.
        Assert.Equal("Not -applicable", Utilities.GetVocabularyEnumText(typeof(Speed), 5));
        Assert.Equal("ERROR", Utilities.GetVocabularyEnumText(typeof(Speed), 42));
        // A null value gives empty text, and text that is not a number gives the supplied
        // fallback.
        Assert.Equal(string.Empty, Utilities.GetVocabularyEnumText(typeof(Speed), (int?)null));
        Assert.Equal("n/a", Utilities.GetVocabularyEnumText(typeof(Speed), "fast", "n/a"));
    }

    [Fact]
    public void LengthLimitsAreInclusive()
    {
        Assert.Equal("abcde", "abcde".ValidateStringLength(5));
        // A null string passes even a limit of 0 and comes back empty rather than null.
        Assert.Equal(string.Empty, ((string)null).ValidateStringLength(0));
        Assert.Throws<SecurityException>(() => "abcdef".ValidateStringLength(5));

        string input = null;
        // The ref parameter also replaces a null input with an empty string.
        Assert.False(Utilities.IsInvalidLength(ref input, 0));
        Assert.Equal(string.Empty, input);
        input = "abcdef";
        Assert.True(Utilities.IsInvalidLength(ref input, 5));

        Utilities.CheckIsInvalidSize(1, 4);
        // The same value 1 passes with limit 4 as an int but throws as a long, so the outcome
        // depends on the argument's type and not only its value.
        Assert.Throws<SecurityException>(() => Utilities.CheckIsInvalidSize(1L, 4));
    }

    [Fact]
    public void OnlyTheDashedSsnIsValidAndTrimmed()
    {
        // Surrounding spaces are trimmed before the dashed pattern is checked, and nine bare
        // digits are rejected.
        Assert.True(Utilities.IsValidSSN(" 123-45-6789 "));
        Assert.False(Utilities.IsValidSSN("123456789"));
        Assert.False(Utilities.IsValidSSN(null));
        Assert.Equal("123456789", Utilities.TrimSSN("123-45-6789"));
        // Dashes are removed from a valid number, and the undashed form gives empty text.
        Assert.Equal(string.Empty, Utilities.TrimSSN("123456789"));
    }
}
