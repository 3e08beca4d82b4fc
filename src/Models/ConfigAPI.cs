using DALRIVIK.Lead.HHLPSS.Service.Contract.StartupConfig;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Models;

/// <summary>
/// Configuration values for the HHLPSS RESTful APIs and WCF services
/// </summary>
public class ConfigApi : IApiConfiguration
{
    #region Constants
    /// <summary>
    /// Key for looking up AppSettings from configuration
    /// </summary>
    public const string Position = "HHLPSS";

    /// <summary>
    /// These keys come from nameof, so renaming a property also renames the appSettings key it
    /// reads.
    /// </summary>
    public const string AppKeyIsSSL = nameof(IsSSL);
    public const string AppKeyNoHostHTTPS = nameof(NoHostHTTPS);
    public const string AppKeyNoHostHTTP = nameof(NoHostHTTP);
    #endregion

    #region Properties
    /// <summary>
    /// This is NOT to be included in AppSettings; this gets updated during host startup
    /// </summary>
    public string UrlApi { get; set; }

    /// <summary>
    /// Certificate needed to access HHLPSS Web Service (different than our client certificate)
    /// </summary>
    public CertificateLookup AccessCertificate { get; set; }

    /// <summary>
    /// HHLPSS web service channels do not currently support TransportWithMessageCredential/Certificate,
    /// so this is intentionally kept out of the config file for the REST APIs
    /// </summary>
    public ChannelSecurity ApiSecurity { get; set; }

    /// <summary>
    /// Indicates whether the host & services have been configured to require SSL for SOAP calls
    /// </summary>
    [ConfigApi.AppSettings]
    public bool IsSSL { get; set; }

    /// <summary>
    /// if true, do not enable HTTPS for Kestrel
    /// See Kestrel.ConfigureEndpointDefaults
    /// </summary>
    [ConfigApi.AppSettings]
    public bool NoHostHTTPS { get; set; }

    /// <summary>
    /// If true, only enable HTTPS for Kestrel
    /// </summary>
    [ConfigApi.AppSettings]
    public bool NoHostHTTP { get; set; }

    /// <summary>
    /// "Missing NET-HHLPSSWEBSERVICE-..." indicates that we are using the default (non-SSL) binding; any other error
    /// indicates busted Corporate DNS, ...
    /// </summary>
    [AppSettings]
    public string? HHLPSSWebService_Host { get; set; }

    /// <summary>
    /// If not provided, 80 or 443 will be inferred
    /// Used for LeadApi
    /// </summary>
    [AppSettings]
    public int? HHLPSSWebService_Port { get; set; }

    /// <summary>
    /// Used for LeadApi
    /// </summary>
    [AppSettings]
    public string? HHLPSSWebService_SubDir { get; set; }

    /// <summary>
    /// In minutes
    /// </summary>
    [AppSettings]
    public double? Timeout_SendMin { get; set; } // minutes

    /// <summary>
    /// In minutes
    /// </summary>
    [AppSettings]
    public double? Timeout_ReceiveMin { get; set; } // minutes

    /// <summary>
    /// Defaults to true; unlike the marked properties it carries no AppSettings attribute, so the
    /// host start helpers do not pull it from appSettings.
    /// </summary>
    public bool IsWCF { get; set; } = true;
    #endregion

    #region Lead API Keys
    /// <summary>
    /// Key for looking up HostName for HHLPSS web service from appSettings
    /// </summary>
    public static string AppKeyHost_HHLPSSWebService { get; } = nameof(HHLPSSWebService_Host);

    /// <summary>
    /// Key for looking up Port for HHLPSS web service from appSettings
    /// </summary>
    public static string AppKeyPort_HHLPSSWebService { get; } = nameof(HHLPSSWebService_Port);

    /// <summary>
    /// Key for looking up Subdirectory for HHLPSS web service from appSettings
    /// </summary>
    public static string AppKeySDir_HHLPSSWebService { get; } = nameof(HHLPSSWebService_SubDir);

    /// <summary>
    /// Key for looking up Timeout for API Send from appSettings
    /// </summary>
    public static string AppKeyTimeoutSend { get; } = nameof(Timeout_SendMin);

    /// <summary>
    /// Key for looking up Timeout for API Receive from appSettings
    /// </summary>
    public static string AppKeyTimeoutReceive { get; } = nameof(Timeout_ReceiveMin);
    #endregion

    #region Inner Class
    /// <summary>
    /// Attribute used for our Host Start Helpers to know which config props are pulled from appSettings
    /// </summary>
    public class AppSettingsAttribute : Attribute;
    #endregion
}
