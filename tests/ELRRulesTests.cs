/*
 * Checks the rules the ELR types apply while matching and parsing: how match counts pick a
 * MatchResult, how race and ethnicity codes map to vocabulary values and descriptions, and how
 * parser errors are collected. It also checks how a held patient is built from a patient and how
 * page requests fill in or refuse their values.
 */
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ELR;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Environmental;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.ELR;
using Xunit;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Tests;

/// <summary>
/// ELR matching and parsing rules.
/// </summary>
public class ELRRulesTests
{
    /// <summary>
    /// Builds match results whose raw, exact and good lists have the given lengths, each numbered
    /// from 1.
    /// </summary>
    private static MatchResultsDTO Matches(int raw, int exact, int good) => new()
    {
        RawMatches = Enumerable.Range(1, raw).Select(i => new RawMatchDTO { Id = i }).ToList(),
        ExactMatches = Enumerable.Range(1, exact).ToList(),
        GoodMatches = Enumerable.Range(1, good).ToList()
    };

    [Fact]
    public void MatchResultsRankExactBeforeGood()
    {
        // MatchResultsDTO deconstructs into whether there are any raw matches, followed by the
        // exact and good counts.
        var (hasMatches, numExact, numGood) = Matches(3, 1, 2);
        Assert.Equal((true, 1, 2), (hasMatches, numExact, numGood));

        // Result is chosen in order. No raw matches gives NoMatches. One exact match gives
        // SingleExact even beside good matches, and more than one gives ManyExact. No exact match
        // but a good one gives OneOrMoreGood, and raw matches with neither give NoneGoodEnough.
        Assert.Equal(MatchResult.NoMatches, Matches(0, 0, 0).Result);
        Assert.Equal(MatchResult.SingleExact, Matches(3, 1, 2).Result);
        Assert.Equal(MatchResult.ManyExact, Matches(3, 2, 1).Result);
        Assert.Equal(MatchResult.OneOrMoreGood, Matches(3, 0, 1).Result);
        Assert.Equal(MatchResult.NoneGoodEnough, Matches(3, 0, 0).Result);
        // An unfilled MatchResultsDTO gives NoMatches instead of throwing.
        Assert.Equal(MatchResult.NoMatches, new MatchResultsDTO().Result);

        // The deconstruction still reads (false, 0, 0) for empty lists after WireTests.RoundTrip.
        var (anyBack, exactBack, goodBack) = WireTests.RoundTrip(Matches(0, 0, 0));
        Assert.Equal((false, 0, 0), (anyBack, exactBack, goodBack));
    }

    [Fact]
    public void RaceAndEthnicityTranslateFromCodeFirstThenDisplay()
    {
        Assert.Equal(832, new ELRPatientRaceDTO { CodeValue = "2054-5" }.HHLPSSVocabValue());
        // An unrecognised race code falls back to the display value. With neither a code nor a
        // display value, the result is 3915.
        Assert.Equal(850, new ELRPatientRaceDTO { CodeValue = "X", DisplayValue = "white" }.HHLPSSVocabValue());
        Assert.Equal(831, new ELRPatientRaceDTO { CodeValue = "P" }.HHLPSSVocabValue());
        Assert.Equal(3915, new ELRPatientRaceDTO().HHLPSSVocabValue());
        Assert.Equal("Unknown", new ELRPatientRaceDTO { CodeValue = "UNKNOWN" }.RaceDescription());

        // For ethnicity, the display value was used here only with an empty code. An unrecognised
        // code "X" gives Unknown even with a display of Hispanic, unlike the race fallback.
        Assert.Equal("Hispanic", new ELRPatientEthnicGroupDTO("H", "").EthnicGroupDescription());
        Assert.Equal("Non-Hispanic", new ELRPatientEthnicGroupDTO("", "nonhispanic").EthnicGroupDescription());
        Assert.Equal("Unknown", new ELRPatientEthnicGroupDTO("X", "Hispanic").EthnicGroupDescription());
        Assert.Equal("Unknown", new ELRPatientEthnicGroupDTO(null, null).EthnicGroupDescription());
    }

    [Fact]
    public void ParserErrorsAreCollectedInTheirWrittenForm()
    {
        var name = new ELRPersonNameDTO();
        Assert.Equal("", name.ParserErrorString());
        name.ParserErrors.AddRange(["no last name", "no birth date"]);
        // ParserErrorString joins the errors with '|' and gives an empty string when there are
        // none.
        Assert.Equal("no last name|no birth date", name.ParserErrorString());

        var test = new LabTestDTO();
        // addValidationError stores the entry in parserErrors as "Field: name: message".
        test.addValidationError("TestResult", "missing");
        Assert.Equal(["Field: TestResult: missing"], test.parserErrors);
    }

    [Fact]
    public void AHeldPatientSharesThePatientsPartsAndTakesTheReason()
    {
        var patient = new PatientInfoDTO
        {
            Patient = new PatientIdentifierDTO { PatientIdentifier = 4 },
            AddressList = [new AddressDTO { AddressLine1 = "1 Oak St" }],
            BloodTestList = [new BloodTestDTO { BloodTestId = 8 }],
            GuardianList = [],
            Provider = new ProviderNameDTO(),
            Institution = new RecordOrgDTO(),
            PatientNote = "note",
            PatientRejectReason = "duplicate",
            AddressRejectReason = "old",
            ModifiedBy = "elr"
        };

        var held = HeldPatientDTO.CreateFrom(patient, "Needs review");

        // CreateFrom writes the held reason into HeldReason and over both the address and blood
        // reject reasons, so the earlier AddressRejectReason is lost. The patient reject reason,
        // note and ModifiedBy are kept.
        Assert.Equal(("Needs review", "Needs review", "Needs review"), (held.HeldReason, held.AddressRejectReason, held.BloodRejectReason));
        Assert.Equal(("duplicate", "note", "elr"), (held.PatientRejectReason, held.PatientNote, held.ModifiedBy));
        // The patient, lists, provider and institution are shared rather than copied, so a change
        // made through the held patient also shows in the original.
        Assert.Same(patient.Patient, held.Patient);
        Assert.Same(patient.AddressList, held.AddressList);
        Assert.Same(patient.BloodTestList, held.BloodTestList);
        Assert.Same(patient.GuardianList, held.GuardianList);
        Assert.Same(patient.Provider, held.Provider);
        Assert.Same(patient.Institution, held.Institution);
    }

    [Fact]
    public void ATelephoneNumberKeepsEachPart()
    {
        // Create takes area code, number, country code, phone type, equipment type, extension and
        // use code in that order, and each property keeps its argument.
        var phone = ELRTelephoneNumberDTO.Create("617", "5550100", "1", "PH", "CP", "12", "PRN");
        Assert.Equal(("617", "5550100", "1", "PH", "CP", "12", "PRN"),
            (phone.AreaCode, phone.PhoneNumber, phone.CountryCode, phone.PhoneType, phone.EquipmentType, phone.Extension, phone.CommunicationUseCode));
    }

    [Fact]
    public void PageRequestsFillTheirDefaultsAndUnsetValuesThrowByName()
    {
        // In the six-argument form a null sort direction becomes ASC and a null state-user flag
        // becomes false. Identifier is never set, so IdentifierOrThrow throws
        // ArgumentNullException named after the property.
        var full = new PageListRequest(2, 25, "Name", null, "ann", null);
        Assert.Equal((2, "Name", "ASC", "ann", false), (full.PageNumberOrThrow, full.SortColumnOrThrow, full.SortDirectionOrThrow, full.UserNameOrThrow, full.IsStateUserOrThrow));
        Assert.Equal(nameof(PageListRequest.Identifier), Assert.Throws<ArgumentNullException>(() => full.IdentifierOrThrow).ParamName);

        var small = new PageListRequest(10, "bob", true);
        Assert.Equal((10, "bob", true), (small.PageSize, small.UserNameOrThrow, small.IsStateUserOrThrow));
        // The three-argument form sets page size, user name and the state-user flag. It leaves
        // page number, sort column and sort direction unset and applies no ASC default.
        Assert.Equal(nameof(PageListRequest.PageNumber), Assert.Throws<ArgumentNullException>(() => small.PageNumberOrThrow).ParamName);
        Assert.Equal(nameof(PageListRequest.SortColumn), Assert.Throws<ArgumentNullException>(() => small.SortColumnOrThrow).ParamName);
        Assert.Equal(nameof(PageListRequest.SortDirection), Assert.Throws<ArgumentNullException>(() => small.SortDirectionOrThrow).ParamName);
        Assert.Equal(7, new PageListRequest { Identifier = 7 }.IdentifierOrThrow);
    }
}
