/*
 * Serializes requests and answers with protobuf-net's default RuntimeTypeModel and reads them
 * back, in the same form the gRPC surface uses. RoundTrip is shared with the other test classes
 * for checking what a remote side would read. The tests cover the SimpleRequest wrapper and its
 * conversions, the Response envelope in both states, a derived DTO sent as its base type, and
 * members whose zero or false value must not be lost.
 */
using DALRIVIK.Lead.HHLPSS.Service.Contract.Common;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ELR;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Enums;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Requests;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.Alerts;
using ProtoBuf.Meta;
using Xunit;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Tests;

/// <summary>
/// Requests and answers in the protobuf form that the gRPC surface uses.
/// </summary>
public class WireTests
{
    /// <summary>
    /// The static type T decides which type is read back, so a derived value passed as its base
    /// type tests subtype handling.
    /// </summary>
    internal static T RoundTrip<T>(T value) => (T)RoundTrip(value, typeof(T));

    /// <summary>
    /// The same round trip for a type known only at run time.
    /// </summary>
    internal static object RoundTrip(object value, Type type)
    {
        using var stream = new MemoryStream();
        // Serialize writes the value by its runtime type. Deserialize with a null target builds a
        // fresh object of the given type.
        RuntimeTypeModel.Default.Serialize(stream, value);
        // The stream is rewound so that reading starts where writing began.
        stream.Position = 0;
        return RuntimeTypeModel.Default.Deserialize(stream, null, type);
    }

    [Fact]
    public void RequestAndAnswerSurviveAProtobufRoundTrip()
    {
        // The implicit conversion wraps the enum value in a SimpleRequest.
        SimpleRequest<AppConfigKeys> request = AppConfigKeys.ELR_ELRFilePath;
        Assert.Equal(AppConfigKeys.ELR_ELRFilePath, RoundTrip(request).Value);

        var answer = Response.CreateSuccess(new AppConfigurationDTO { AppKey = "ELRFilePath", AppValue = "/data/elr", IsActive = 1 });
        var back = RoundTrip(answer);
        Assert.True(back.IsSuccess);
        Assert.Equal("/data/elr", back.CheckErrorAndThrow().AppValue);
        // Data can also be read directly, without CheckErrorAndThrow.
        Assert.Equal(1, back.Data.IsActive);

        var failure = RoundTrip(Response.CreateFailure<AppConfigurationDTO>("No such key"));
        Assert.False(failure.IsSuccess);
        // A failure keeps both its state and its error text on the wire.
        Assert.Equal("No such key", failure.ErrorMessage);
    }

    [Fact]
    public void SimpleRequestConvertsBothWaysAndPrintsItsValue()
    {
        SimpleRequest<int> request = 12;
        int value = request;
        Assert.Equal(12, value);
        Assert.Equal("12", request.ToString());
        Assert.Equal("<NULL>", new SimpleRequest<string>().ToString());
        // Converting a null SimpleRequest back to its value throws NullReferenceException instead
        // of giving a default.
        Assert.Throws<NullReferenceException>(() => { int _ = (SimpleRequest<int>)null; });
    }

    [Fact]
    public void AHeldPatientKeepsItsOwnAndItsBaseMembersOnTheWire()
    {
        // CreateFrom copies the patient info and sets the held reason. The same text is read back
        // through AddressRejectReason.
        var held = HeldPatientDTO.CreateFrom(new PatientInfoDTO
        {
            Patient = new PatientIdentifierDTO { PatientIdentifier = 9, LastName = "Doe" },
            GuardianList = [new GuardianNameDTO { Phone = "555-0100", Relationship = 2 }],
            ModifiedBy = "elr"
        }, "Address not valid");

        // Sent as PatientInfoDTO, the value still comes back as HeldPatientDTO, carrying both its
        // own members and its inherited ones.
        var back = Assert.IsType<HeldPatientDTO>(RoundTrip<PatientInfoDTO>(held));
        Assert.Equal("Address not valid", back.HeldReason);
        Assert.Equal("Address not valid", back.AddressRejectReason);
        Assert.Equal(9, back.Patient.PatientIdentifier);
        Assert.Equal("555-0100", Assert.Single(back.GuardianList).Phone);
        Assert.Equal("elr", back.ModifiedBy);
    }

    [Fact]
    public void ZeroAndFalseSurviveTheWireAndUnsetMembersKeepTheirInitialValues()
    {
        // Protobuf may leave out a member whose value looks like a default. These types start with
        // values other than zero or false, so sending 0 and false shows that such values still
        // arrive.
        var request = RoundTrip(new ReqAlertsByReceipient { JurisdictionId = 4, IsGetAllRecipients = false });
        Assert.Equal(4, request.JurisdictionId);
        Assert.False(request.IsGetAllRecipients);
        var thresholds = RoundTrip(new EntityMatchThresholdDTO { MatchScoreAddressExact = 0, MatchScoreAddressPartial = 0 });
        Assert.Equal((0, 0), (thresholds.MatchScoreAddressExact, thresholds.MatchScoreAddressPartial));
        var scores = RoundTrip(new MatchResultsDTO { ExactMatchScore = 0, PartialMatchScore = 0, CandidateMatchScore = 0 });
        Assert.Equal((0, 0, 0), (scores.ExactMatchScore, scores.PartialMatchScore, scores.CandidateMatchScore));

        // With nothing set, each member comes back with its type's starting value: true, 90 and
        // 50, and -1.
        Assert.True(RoundTrip(new ReqAlertsByReceipient()).IsGetAllRecipients);
        var unsetThresholds = RoundTrip(new EntityMatchThresholdDTO());
        Assert.Equal((90, 50), (unsetThresholds.MatchScoreAddressExact, unsetThresholds.MatchScoreAddressPartial));
        var unsetScores = RoundTrip(new MatchResultsDTO());
        Assert.Equal((-1, -1, -1), (unsetScores.ExactMatchScore, unsetScores.PartialMatchScore, unsetScores.CandidateMatchScore));
    }
}
