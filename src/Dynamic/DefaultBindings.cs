/*
 * Supplies WCF bindings and endpoint parts (host name, port, subdirectory, send and receive
 * timeouts) for the HHLPSSWebService, MelissaAddress and MelissaGeocoder hosts. Each HHLPSS
 * setting comes from the ConfigApi monitor when one was injected. Without it, the setting comes
 * from the key store filled by DefaultBindingsHelper.PopulateAppSettingValue, and then from a
 * fixed default. Melissa settings come only from the ConfigMelissa monitor. An instance created
 * lazily by CommonReference has no monitors, so a value read before its key is populated comes out
 * as the default.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Models;
using Microsoft.Extensions.Options;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Dynamic
{
    public class DefaultBindings
    {
        /// <summary>
        /// Null when built through the parameterless constructor; each HHLPSS getter checks it
        /// first, so a monitor, when present, wins over any key.
        /// </summary>
        private IOptionsMonitor<ConfigApi> _cfg;

        /// <summary>
        /// Read only through CfgMelissa; the MelissaAddress and MelissaGeocoder paths have no
        /// key-store fallback, so they need this monitor.
        /// </summary>
        private IOptionsMonitor<ConfigMelissa> _cfgMelissa;

        /// <summary>
        /// CurrentValue returns the latest options on every read, so the methods below copy it to a
        /// local once to keep one call's values consistent.
        /// </summary>
        public ConfigMelissa CfgMelissa => _cfgMelissa.CurrentValue;

        /// <summary>
        /// Reads the value that DefaultBindingsHelper.PopulateAppSettingValue kept under the key;
        /// null when the key was never given.
        /// </summary>
        private string GetConfigValue(string key)
        {
            return DefaultBindingsHelper.AppSettings.TryGetValue(key, out var value) ? value : null;
        }

        private static DefaultBindings _commonRef;

        /// <summary>
        /// Guards the lazy creation in the CommonReference getter so two first readers cannot each
        /// create an instance.
        /// </summary>
        private static object _lock = new();

        public static DefaultBindings CommonReference
        {
            get
            {
                lock (_lock)
                {
                    if (_commonRef == null)
                        _commonRef = new DefaultBindings();

                    return _commonRef;
                }
            }
            set { _commonRef = value; }
        }

        /// <summary>
        /// Leaves both monitors null, so this instance reads only the key store, and makes itself
        /// the shared CommonReference, replacing any earlier one.
        /// </summary>
        public DefaultBindings() : this(null, null)
        {
            CommonReference = this;
        }

        /// <summary>
        /// Unlike the parameterless constructor, this leaves CommonReference untouched. A null
        /// ConfigApi monitor switches the HHLPSS getters to the key store.
        /// </summary>
        public DefaultBindings(IOptionsMonitor<ConfigApi> cfg,
            IOptionsMonitor<ConfigMelissa> cfgMelissa)
        {
            _cfg = cfg;
            _cfgMelissa = cfgMelissa;
        }

        /// <summary>
        /// Parses the key-store value as an int; a missing key or text such as "80a" gives
        /// defaultVal, while "8080" gives 8080.
        /// </summary>
        private int GetConfigValue(string key, int defaultVal)
        {
            int val;
            if (int.TryParse(GetConfigValue(key), out val))
            {
                return val;
            }

            return defaultVal;
        }

        /// <summary>
        /// Reads only the key store, even when options exist; bool.TryParse accepts "true" in any
        /// letter case, and a missing or unparsable value means false.
        /// </summary>
        public bool CfgIsUseCfgFile()
        {
            return bool.TryParse(GetConfigValue("IsUseCfgFileBindings"), out var val) && val;
        }

        /// <summary>
        /// With options this returns ConfigApi.IsSSL and never looks at the "IsSSL" key; without
        /// them a missing key means false. CreateServerBinding and the key-store path of CfgPort
        /// depend on it.
        /// </summary>
        public bool CfgIsSSL()
        {
            if (_cfg != null)
                return _cfg.CurrentValue.IsSSL;

            return bool.TryParse(GetConfigValue("IsSSL"), out var val) && val;
        }

        public bool IsNoServerHTTP()
        {
            if (_cfg != null)
                return _cfg.CurrentValue.NoHostHTTP;

            return bool.TryParse(GetConfigValue("NoHostHTTP"), out var val) && val;
        }

        public bool IsNoServerHTTPS()
        {
            if (_cfg != null)
                return _cfg.CurrentValue.NoHostHTTPS;

            // Reads the "NoHostHTTPS" key, as the options path reads NoHostHTTPS.
            return bool.TryParse(GetConfigValue(ConfigApi.AppKeyNoHostHTTPS), out var val) && val;
        }

        /// <summary>
        /// Receive timeout in minutes: the options value if non-null, else the parsed key, else 12
        /// minutes. Zero or below also gives 12, and a non-null options value, even 0, stops the
        /// key from being read; "2.5" in the key store gives 2 minutes 30 seconds.
        /// </summary>
        private TimeSpan CfgReceiveTimeout()
        {
            var val = _cfg?.CurrentValue?.Timeout_ReceiveMin;
            if (val == null)
            {
                if (double.TryParse(GetConfigValue(ConfigApi.AppKeyTimeoutReceive), out double d))
                    val = d;
            }

            if (val == null || val <= 0)
            {
                return TimeSpan.FromMinutes(12);
            }

            return TimeSpan.FromMinutes(val.Value);
        }

        /// <summary>
        /// Same steps as CfgReceiveTimeout with Timeout_SendMin and its key, but a missing, zero or
        /// negative value falls back to 1 minute.
        /// </summary>
        private TimeSpan CfgSendTimeout()
        {
            var val = _cfg?.CurrentValue?.Timeout_SendMin;
            if (val == null)
            {
                if (double.TryParse(GetConfigValue(ConfigApi.AppKeyTimeoutSend), out double d))
                    val = d;
            }

            if (val == null || val <= 0)
            {
                return TimeSpan.FromMinutes(1);
            }

            return TimeSpan.FromMinutes(val.Value);
        }

        /// <summary>
        /// Port defaults are 443 when SSL is on and 80 otherwise. For HHLPSSWebService without
        /// options, a key of "9000" gives 9000, and a missing or non-numeric key gives the default
        /// chosen by CfgIsSSL. With options, a null HHLPSSWebService_Port gives the default chosen
        /// by ConfigApi.IsSSL.
        /// </summary>
        public int CfgPort(ServiceHostType host)
        {
            switch (host)
            {
                case ServiceHostType.HHLPSSWebService:
                    if (_cfg == null)
                    {
                        return GetConfigValue(
                            ConfigApi.AppKeyPort_HHLPSSWebService,
                            CfgIsSSL()? 443 : 80);
                    }
                    else
                    {
                        int? port = _cfg.CurrentValue.HHLPSSWebService_Port;
                        if (port == null)
                        {
                            return _cfg.CurrentValue.IsSSL ? 443 : 80;
                        }
                        else
                        {
                            return (int)port;
                        }
                    }

                // The MelissaAddress and MelissaGeocoder ports take their SSL default from
                // ConfigMelissa.IsSSL, not from ConfigApi.
                case ServiceHostType.MelissaAddress:
                {
                    var cfg = CfgMelissa;
                    int? port = cfg.AddressSvcPort;
                    if (port == null)
                    {
                        return cfg.IsSSL ? 443 : 80;
                    }
                    else
                    {
                        return (int) port;
                    }
                }

                case ServiceHostType.MelissaGeocoder:
                {
                    var cfg = CfgMelissa;
                    int? port = cfg.GeocoderSvcPort;
                    if (port == null)
                    {
                        return cfg.IsSSL ? 443 : 80;
                    }
                    else
                    {
                        return (int) port;
                    }
                }

                default:
                    throw new ArgumentException($"Unrecognized host type {host}");
            }
        }

        /// <summary>
        /// The Melissa host names come straight from ConfigMelissa and may be null; only
        /// HHLPSSWebService has fallbacks.
        /// </summary>
        public string CfgHostname(ServiceHostType host)
        {
            switch (host)
            {
                case ServiceHostType.HHLPSSWebService:
                    // Falls back from the options value to the key lookup and then to "localhost".
                    return _cfg?.CurrentValue?.HHLPSSWebService_Host
                        ?? GetConfigValue(ConfigApi.AppKeyHost_HHLPSSWebService)
                        ?? "localhost";

                case ServiceHostType.MelissaAddress:
                    return  CfgMelissa.AddressSvcHost;

                case ServiceHostType.MelissaGeocoder:
                    return CfgMelissa.GeocoderSvcHost;

                default:
                    throw new ArgumentException($"Unrecognized host type {host}");
            }
        }

        public string CfgSubdir(ServiceHostType host)
        {
            switch (host)
            {
                case ServiceHostType.HHLPSSWebService:
                    return _cfg?.CurrentValue?.HHLPSSWebService_SubDir
                        ?? GetConfigValue(ConfigApi.AppKeySDir_HHLPSSWebService)
                        ?? "DALRIVIK.Lead.HHLPSS.WebService";

                case ServiceHostType.MelissaAddress:
                case ServiceHostType.MelissaGeocoder:
                    return "";

                default:
                    throw new ArgumentException($"Unrecognized host type {host}");
            }
        }

        /// <summary>
        /// Picks a client binding by endpoint type. isSSL is passed on for HHLPSSAjax and HHLPSS;
        /// the Melissa builder ignores it and reads ConfigMelissa instead. Unknown types throw a
        /// plain Exception, not the ArgumentException of the host methods.
        /// </summary>
        public Binding CreateBinding(
            EndPointType bindingType,
            bool isSSL)
        {
            switch (bindingType)
            {
                case EndPointType.HHLPSSAjax:
                    return CreateBindingHHLPSSWeb(isSSL);

                case EndPointType.HHLPSS:
                    return CreateClientBindingHHLPSS(isSSL);

                case EndPointType.Melissa:
                    return CreateBindingMelissa();

                default:
                    throw new Exception("Unrecognized endpoint type " + bindingType);
            }
        }

        /// <summary>
        /// Maps an endpoint type and SSL flag to the binding Name; for example, HHLPSS with isSSL
        /// true gives "HHLPSSwsHttpsBinding", while Melissa has one name whatever the flag.
        /// </summary>
        private string GetConfigName(EndPointType bindingType, bool isSSL)
        {
            switch (bindingType)
            {
                case EndPointType.HHLPSSAjax:
                {
                    if (!isSSL) return "HHLPSSwebHttpBinding";
                    else return "HHLPSSwebHttpsBinding";
                }

                case EndPointType.HHLPSS:
                {
                    if (!isSSL) return "HHLPSSwsHttpBinding";
                    else return "HHLPSSwsHttpsBinding";
                }

                case EndPointType.Melissa:
                    return "MelissabasicHttpBinding";

                default:
                    throw new NotSupportedException("bindingType");
            }
        }

        /// <summary>
        /// Service-side CoreWCF binding for the HHLPSS endpoint, with SSL taken from CfgIsSSL
        /// rather than a parameter. Name, size limits, reader quotas, timeouts and security match
        /// CreateClientBindingHHLPSS, so changing one side alone leaves client and server
        /// configured differently.
        /// </summary>
        public CoreWCF.WSHttpBinding CreateServerBinding()
        {
            var isSSL = CfgIsSSL();
            CoreWCF.WSHttpBinding webHttpBinding = new()
            {
                Name = GetConfigName(EndPointType.HHLPSS, isSSL),
                MaxReceivedMessageSize = 2147482622L,
                MaxBufferPoolSize = 2147482622L,
                ReceiveTimeout = CfgReceiveTimeout(),
                SendTimeout = CfgSendTimeout()
            };

            {
                var binding = webHttpBinding;
                // Reader quotas at int.MaxValue lift the string, array and per-read limits, while
                // nesting depth stays at 100 and the name table at 16384 characters.
                binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
                binding.ReaderQuotas.MaxDepth = 100;
                binding.ReaderQuotas.MaxArrayLength = int.MaxValue;
                binding.ReaderQuotas.MaxBytesPerRead = int.MaxValue;
                binding.ReaderQuotas.MaxNameTableCharCount = 16384;

                // With SSL the binding uses HTTPS transport security with no HTTP client
                // credential; without it, no security at all.
                if (isSSL)
                {
                    binding.Security.Mode = CoreWCF.SecurityMode.Transport;
                    binding.Security.Transport.ClientCredentialType = CoreWCF.HttpClientCredentialType.None;

                    binding.Security.Message.AlgorithmSuite =
                                      CoreWCF.Security.SecurityAlgorithmSuite.Default;
                    binding.Security.Transport.Realm = "";

                    binding.Security.Message.ClientCredentialType =
                            CoreWCF.MessageCredentialType.UserName;

                    binding.Security.Message.NegotiateServiceCredential = true;

                    binding.Security.Message.EstablishSecurityContext = true;

                }
                else
                {
                    binding.Security.Mode = CoreWCF.SecurityMode.None;
                }
            }

            return webHttpBinding;
        }

        /// <summary>
        /// Client-side counterpart of CreateServerBinding, built from System.ServiceModel types; it
        /// also sets no proxy credential, and the caller's isSSL chooses both the name and the
        /// security mode.
        /// </summary>
        private WSHttpBinding CreateClientBindingHHLPSS(bool isSSL)
        {
            WSHttpBinding webHttpBinding = new()
            {
                Name = GetConfigName(EndPointType.HHLPSS, isSSL),
                MaxReceivedMessageSize = 2147482622L,
                MaxBufferPoolSize = 2147482622L,
                ReceiveTimeout = CfgReceiveTimeout(),
                SendTimeout = CfgSendTimeout()
            };

            {
                var binding = webHttpBinding;
                binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
                binding.ReaderQuotas.MaxDepth = 100;
                binding.ReaderQuotas.MaxArrayLength = int.MaxValue;
                binding.ReaderQuotas.MaxBytesPerRead = int.MaxValue;
                binding.ReaderQuotas.MaxNameTableCharCount = 16384;

                if (isSSL)
                {
                    binding.Security.Mode = SecurityMode.Transport;
                    binding.Security.Transport.ClientCredentialType = HttpClientCredentialType.None;
                    binding.Security.Transport.ProxyCredentialType = HttpProxyCredentialType.None;

                    binding.Security.Message.AlgorithmSuite =
                            System.ServiceModel.Security.SecurityAlgorithmSuite.Default;

                    binding.Security.Message.ClientCredentialType =
                            MessageCredentialType.UserName;

                    binding.Security.Message.NegotiateServiceCredential = true;

                    binding.Security.Message.EstablishSecurityContext = true;
                }
                else
                {
                    binding.Security.Mode = SecurityMode.None;
                }
            }


            return webHttpBinding;
        }

        private Binding CreateBindingHHLPSSWeb(bool isSSL)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Builds the Melissa binding from one snapshot of ConfigMelissa. Messages are buffered
        /// UTF-8 text capped at 65536 bytes, so a larger reply is rejected, and cookies are off.
        /// UseDefaultWebProxy is true only when no proxy is configured.
        /// </summary>
        public BasicHttpBinding CreateBindingMelissa()
        {
            var cfgMelissa = CfgMelissa;
            var httpBinding = new BasicHttpBinding()
            {
                Name = GetConfigName(EndPointType.Melissa, cfgMelissa.IsSSL),
                CloseTimeout = TimeSpan.FromMinutes(1),
                OpenTimeout = TimeSpan.FromMinutes(1),
                ReceiveTimeout = CfgReceiveTimeout(),
                SendTimeout = CfgSendTimeout(),
                MaxBufferSize = 65536,
                MaxReceivedMessageSize = 65536,
                TextEncoding = System.Text.Encoding.UTF8,
                TransferMode = TransferMode.Buffered,
                MessageEncoding = WSMessageEncoding.Text,
                UseDefaultWebProxy = string.IsNullOrWhiteSpace(cfgMelissa.Proxy),
                AllowCookies = false,
                BypassProxyOnLocal = false,
                MaxBufferPoolSize = 524288
            };

            // The mode is Transport whatever ConfigMelissa.IsSSL holds; that flag only reaches
            // GetConfigName, which returns the same name either way.
            httpBinding.Security.Mode = BasicHttpSecurityMode.Transport;
            httpBinding.Security.Transport.ClientCredentialType = HttpClientCredentialType.None;
            httpBinding.Security.Message.ClientCredentialType = BasicHttpMessageCredentialType.UserName;
            var proxy = cfgMelissa.Proxy;
            httpBinding.Security.Message.AlgorithmSuite =
                System.ServiceModel.Security.SecurityAlgorithmSuite.Default;
            httpBinding.Security.Transport.ProxyCredentialType = HttpProxyCredentialType.None;

            // An explicit proxy is set only when one is configured, and then it replaces the
            // default system proxy.
            if (!string.IsNullOrWhiteSpace(proxy))
                httpBinding.ProxyAddress = new Uri(proxy);
            return httpBinding;
        }
    }
}
