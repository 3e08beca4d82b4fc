/*
 * Checks how DefaultBindings turns settings into hosts, ports, subdirectories and WCF bindings.
 * Settings come either from supplied settings objects or from the process-wide values written
 * through DefaultBindingsHelper. Client bindings come from CreateBinding for each EndPointType and
 * the server binding from CreateServerBinding. The SSL flag picks the default port, the binding
 * name and the security mode.
 */
using System.ServiceModel;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Dynamic;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Environmental;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Models;
using Xunit;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Tests;

/// <summary>
/// Endpoint settings and bindings. The settings given without options are process-wide,
/// so every test that reads them sits in this class and runs one at a time.
/// </summary>
public class EndpointSettingsTests
{
    /// <summary>
    /// Builds DefaultBindings from the given settings, using a fresh ConfigMelissa when none is
    /// passed.
    /// </summary>
    private static DefaultBindings WithOptions(ConfigApi api, ConfigMelissa melissa = null) =>
        new(new FixedOptions<ConfigApi>(api), new FixedOptions<ConfigMelissa>(melissa ?? new ConfigMelissa()));

    [Fact]
    public void OptionsGiveHostPortSubdirectoryAndASecureClientBinding()
    {
        var bindings = WithOptions(new ConfigApi { IsSSL = true, HHLPSSWebService_Host = "lead.example", Timeout_SendMin = 2 });

        Assert.Equal("lead.example", bindings.CfgHostname(ServiceHostType.HHLPSSWebService));
        // With SSL on and no port set, the port is 443. The web service has a default
        // subdirectory, while the address services have their own default host, port 443 and an
        // empty subdirectory.
        Assert.Equal(443, bindings.CfgPort(ServiceHostType.HHLPSSWebService));
        Assert.Equal("DALRIVIK.Lead.HHLPSS.WebService", bindings.CfgSubdir(ServiceHostType.HHLPSSWebService));
        Assert.Equal("api.melissagovcloud.net", bindings.CfgHostname(ServiceHostType.MelissaAddress));
        Assert.Equal(443, bindings.CfgPort(ServiceHostType.MelissaGeocoder));
        Assert.Equal("", bindings.CfgSubdir(ServiceHostType.MelissaAddress));

        // The SSL binding uses transport security and takes its send timeout in minutes from
        // Timeout_SendMin. It keeps a 12-minute receive timeout when none is set.
        var binding = Assert.IsType<WSHttpBinding>(bindings.CreateBinding(EndPointType.HHLPSS, bindings.CfgIsSSL()));
        Assert.Equal("HHLPSSwsHttpsBinding", binding.Name);
        Assert.Equal(SecurityMode.Transport, binding.Security.Mode);
        Assert.Equal(TimeSpan.FromMinutes(2), binding.SendTimeout);
        Assert.Equal(TimeSpan.FromMinutes(12), binding.ReceiveTimeout);
    }

    [Fact]
    public void WithoutSslOrSettingsThePortTimeoutsAndHostFallBack()
    {
        var bindings = WithOptions(new ConfigApi(), new ConfigMelissa { IsSSL = false, AddressSvcPort = 8080 });

        // Without SSL the default port is 80 and the host falls back to localhost. An explicit
        // port, AddressSvcPort or HHLPSSWebService_Port, takes precedence over the default.
        Assert.Equal(80, bindings.CfgPort(ServiceHostType.HHLPSSWebService));
        Assert.Equal(80, bindings.CfgPort(ServiceHostType.MelissaGeocoder));
        Assert.Equal(8080, bindings.CfgPort(ServiceHostType.MelissaAddress));
        Assert.Equal("localhost", bindings.CfgHostname(ServiceHostType.HHLPSSWebService));
        Assert.Equal(8443, WithOptions(new ConfigApi { HHLPSSWebService_Port = 8443 }).CfgPort(ServiceHostType.HHLPSSWebService));

        var binding = Assert.IsType<WSHttpBinding>(bindings.CreateBinding(EndPointType.HHLPSS, false));
        Assert.Equal("HHLPSSwsHttpBinding", binding.Name);
        Assert.Equal(SecurityMode.None, binding.Security.Mode);
        // An unset send timeout defaults to one minute.
        Assert.Equal(TimeSpan.FromMinutes(1), binding.SendTimeout);
        Assert.Equal(TimeSpan.FromMinutes(12), binding.ReceiveTimeout);
    }

    [Fact]
    public void AnUnknownHostTypeOrEndpointTypeIsRefused()
    {
        var bindings = WithOptions(new ConfigApi());
        // Host types without settings raise ArgumentException, while EndPointType.Error raises a
        // plain Exception, which Assert.Throws matches by exact type.
        Assert.Throws<ArgumentException>(() => bindings.CfgPort(ServiceHostType.RIIWebSite));
        Assert.Throws<ArgumentException>(() => bindings.CfgHostname(ServiceHostType.External));
        Assert.Throws<ArgumentException>(() => bindings.CfgSubdir(ServiceHostType.ErrorUnkown));
        Assert.Throws<Exception>(() => bindings.CreateBinding(EndPointType.Error, false));
    }

    [Fact]
    public void TheServerBindingMirrorsTheClientBinding()
    {
        var server = WithOptions(new ConfigApi { IsSSL = true, Timeout_ReceiveMin = 0.5 }).CreateServerBinding();

        Assert.Equal("HHLPSSwsHttpsBinding", server.Name);
        Assert.Equal(2147482622L, server.MaxReceivedMessageSize);
        // Timeout_ReceiveMin is in minutes, so 0.5 becomes 30 seconds. The server binding also
        // carries the message size limit and the reader quotas, and with SSL it has transport
        // security with user-name message credentials.
        Assert.Equal(TimeSpan.FromSeconds(30), server.ReceiveTimeout);
        Assert.Equal(TimeSpan.FromMinutes(1), server.SendTimeout);
        Assert.Equal(100, server.ReaderQuotas.MaxDepth);
        Assert.Equal(16384, server.ReaderQuotas.MaxNameTableCharCount);
        Assert.Equal(CoreWCF.SecurityMode.Transport, server.Security.Mode);
        Assert.Equal(CoreWCF.MessageCredentialType.UserName, server.Security.Message.ClientCredentialType);
        Assert.Same(CoreWCF.Security.SecurityAlgorithmSuite.Default, server.Security.Message.AlgorithmSuite);

        // Without SSL the server binding has no security.
        Assert.Equal(CoreWCF.SecurityMode.None, WithOptions(new ConfigApi()).CreateServerBinding().Security.Mode);
    }

    [Fact]
    public void TheMelissaBindingGoesThroughAConfiguredProxy()
    {
        var bindings = WithOptions(new ConfigApi(), new ConfigMelissa { Proxy = "http://127.0.0.1:3128" });
        var binding = Assert.IsType<BasicHttpBinding>(bindings.CreateBinding(EndPointType.Melissa, false));

        Assert.Equal("MelissabasicHttpBinding", binding.Name);
        // The address-service binding is a BasicHttpBinding with transport security even though
        // false was passed for SSL. A configured proxy is used directly and turns off the default
        // web proxy.
        Assert.Equal(BasicHttpSecurityMode.Transport, binding.Security.Mode);
        Assert.Equal(new Uri("http://127.0.0.1:3128"), binding.ProxyAddress);
        Assert.False(binding.UseDefaultWebProxy);
        var factory = new ChannelFactory<IMelissaAddress>(binding, new EndpointAddress("https://localhost/"));
        // Creating a channel shows that the binding can serve IMelissaAddress.
        Assert.NotNull(factory.CreateChannel());

        // With no proxy configured, the default web proxy stays on.
        Assert.True(WithOptions(new ConfigApi()).CreateBindingMelissa().UseDefaultWebProxy);
    }

    [Fact]
    public void WithoutOptionsTheSettingsGivenByKeyAreUsed()
    {
        var given = new Dictionary<string, string>
        {
            [ConfigApi.AppKeyIsSSL] = "true",
            [ConfigApi.AppKeyNoHostHTTP] = "false",
            [ConfigApi.AppKeyNoHostHTTPS] = "true",
            ["IsUseCfgFileBindings"] = "true",
            [ConfigApi.AppKeyHost_HHLPSSWebService] = "svc.example",
            [ConfigApi.AppKeyPort_HHLPSSWebService] = "8443",
            [ConfigApi.AppKeySDir_HHLPSSWebService] = "Lead",
            [ConfigApi.AppKeyTimeoutSend] = "3",
            [ConfigApi.AppKeyTimeoutReceive] = "0.5",
        };
        try
        {
            // PopulateAppSettingValue writes process-wide settings, so the finally block sets each
            // one back to null to keep later tests on the defaults.
            foreach (var (key, value) in given)
                DefaultBindingsHelper.PopulateAppSettingValue(key, value);
            var bindings = new DefaultBindings();

            // The parameterless constructor reads those settings and registers itself as
            // CommonReference.
            Assert.Same(bindings, DefaultBindings.CommonReference);
            Assert.True(bindings.CfgIsSSL());
            Assert.False(bindings.IsNoServerHTTP());
            Assert.True(bindings.IsNoServerHTTPS());
            Assert.True(bindings.CfgIsUseCfgFile());
            Assert.Equal("svc.example", bindings.CfgHostname(ServiceHostType.HHLPSSWebService));
            Assert.Equal(8443, bindings.CfgPort(ServiceHostType.HHLPSSWebService));
            Assert.Equal("Lead", bindings.CfgSubdir(ServiceHostType.HHLPSSWebService));
            var binding = Assert.IsType<WSHttpBinding>(bindings.CreateBinding(EndPointType.HHLPSS, bindings.CfgIsSSL()));
            Assert.Equal(TimeSpan.FromMinutes(3), binding.SendTimeout);
            // The keyed timeouts are also in minutes: "3" gives three minutes and "0.5" gives
            // thirty seconds.
            Assert.Equal(TimeSpan.FromSeconds(30), binding.ReceiveTimeout);
        }
        finally
        {
            foreach (var key in given.Keys)
                DefaultBindingsHelper.PopulateAppSettingValue(key, null);
        }

        // Once the settings are cleared, CommonReference reports the defaults: no SSL, port 80,
        // localhost, the default subdirectory and a one-minute send timeout.
        var unset = DefaultBindings.CommonReference;
        Assert.False(unset.CfgIsSSL());
        Assert.Equal(80, unset.CfgPort(ServiceHostType.HHLPSSWebService));
        Assert.Equal("localhost", unset.CfgHostname(ServiceHostType.HHLPSSWebService));
        Assert.Equal("DALRIVIK.Lead.HHLPSS.WebService", unset.CfgSubdir(ServiceHostType.HHLPSSWebService));
        Assert.Equal(TimeSpan.FromMinutes(1), unset.CreateBinding(EndPointType.HHLPSS, false).SendTimeout);
    }
}
