/*
 * Checks how configuration values are fetched by key and parsed. The remote
 * IAppConfigurationSimple and the local IHHLPSSConfiguration both go through a TryGetValue that
 * calls TryGetByKey, returns the default on an empty answer and parses everything else. Each
 * AppConfigKeys value also maps to a section and a setting name.
 */
using DALRIVIK.Lead.HHLPSS.Service.Contract.Common;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Enums;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Requests;
using Xunit;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Tests;

/// <summary>
/// Configuration lookups.
/// </summary>
public class AppConfigTests
{
    [Fact]
    public void ATypedValueIsReadThroughTheConfigurationService()
    {
        // Recorder answers every call on the interface with the lambda and keeps each call's
        // method name and arguments in Calls.
        var (service, recorder) = Recorder<IAppConfigurationSimple>.Create((_, _) => Response.CreateSuccess(new AppConfigurationDTO { AppValue = "25" }));

        Assert.Equal(25, service.TryGetValue(AppConfigKeys.HHLPSSWebService_SMTPPort, int.Parse, 587));

        var (name, args) = Assert.Single(recorder.Calls);
        Assert.Equal(nameof(IAppConfigurationSimple.TryGetByKey), name);
        // TryGetValue wraps the key in a SimpleRequest before calling TryGetByKey, and the text
        // "25" comes back parsed as 25.
        Assert.Equal(AppConfigKeys.HHLPSSWebService_SMTPPort, ((SimpleRequest<AppConfigKeys>)args[0]).Value);
    }

    [Fact]
    public void AnEmptyValueGivesTheDefaultAndAnErrorAnswerThrows()
    {
        // An empty AppValue and a missing DTO both give the default 587 without reaching
        // int.Parse, which would throw on an empty string. A failure answer raises
        // HHLPSSRemoteCallException carrying the failure text.
        var (empty, _) = Recorder<IAppConfigurationSimple>.Create((_, _) => Response.CreateSuccess(new AppConfigurationDTO { AppValue = "" }));
        Assert.Equal(587, empty.TryGetValue(AppConfigKeys.HHLPSSWebService_SMTPPort, int.Parse, 587));

        var (missing, _) = Recorder<IAppConfigurationSimple>.Create((_, _) => Response.CreateSuccess<AppConfigurationDTO>(null));
        Assert.Equal(587, missing.TryGetValue(AppConfigKeys.HHLPSSWebService_SMTPPort, int.Parse, 587));

        var (failing, _) = Recorder<IAppConfigurationSimple>.Create((_, _) => Response.CreateFailure<AppConfigurationDTO>("Database down"));
        Assert.Equal("Database down", Assert.Throws<HHLPSSRemoteCallException>(() => failing.TryGetValue(AppConfigKeys.HHLPSSWebService_SMTPPort, int.Parse, 587)).Message);
    }

    [Fact]
    public void TheLocalConfigurationGivesTheDefaultForAnEmptyValueAndParsesTheRest()
    {
        var (config, recorder) = Recorder<IHHLPSSConfiguration>.Create((_, args) => (AppConfigKeys)args[0] == AppConfigKeys.ELR_Runner ? "true" : "");

        Assert.True(config.TryGetValue(AppConfigKeys.ELR_Runner, bool.Parse, false));
        Assert.Equal("none", config.TryGetValue(AppConfigKeys.ELR_ELRFilePath, s => s, "none"));
        // A single space is not treated as empty: it reaches bool.Parse and throws
        // FormatException.
        Assert.Throws<FormatException>(() => Recorder<IHHLPSSConfiguration>.Create((_, _) => " ").Service.TryGetValue(AppConfigKeys.ELR_Runner, bool.Parse, false));
        Assert.All(recorder.Calls, call => Assert.Equal(nameof(IHHLPSSConfiguration.TryGetByKey), call.Name));
    }

    [Fact]
    public void EachKeyHasASectionAndASettingName()
    {
        // The section does not follow the key's prefix: ELR_Runner and ELR_ELRFilePath belong to
        // different sections.
        Assert.Equal("RII_Web", AppConfigKeys.RIIWeb_StateName.LookupAppString());
        Assert.Equal("DALRIVIK_WEB_SERVICES", AppConfigKeys.HHLPSSWebService_SMTPPort.LookupAppString());
        Assert.Equal("HHLPSS_Windows_Service", AppConfigKeys.ELR_Runner.LookupAppString());
        Assert.Equal("ELR_PROCESSOR", AppConfigKeys.ELR_ELRFilePath.LookupAppString());
        Assert.Throws<ArgumentException>(() => ((AppConfigKeys)999).LookupAppString());

        // LookupString hands back the setting name as stored. It may return true with an empty
        // name, and for an unknown key it returns false where LookupAppString throws.
        Assert.True(AppConfigKeys.RIIWeb_StateAgencyName.LookupString(out var setting));
        Assert.Equal("SateAgencyName", setting);
        Assert.True(AppConfigKeys.HHLPSSWebService_CachePolicyTimeout.LookupString(out var blank));
        Assert.Equal("", blank);
        Assert.False(((AppConfigKeys)999).LookupString(out _));
        Assert.All(AppConfigHelpers.Keys.Keys, key => key.LookupAppString());
    }
}
