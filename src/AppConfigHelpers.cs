/*
 * Maps each AppConfigKeys value to two strings, a group name through LookupAppString and a setting
 * name through the Keys table, and reads typed settings through two TryGetValue extensions. The
 * switch and the Keys table list the same set of keys, so a new key needs an entry in both. A key
 * missing from the switch throws ArgumentException, and a key missing from Keys makes LookupString
 * return false. Both TryGetValue overloads follow one rule: a null or empty stored string yields
 * the caller's default, and any other string goes to the caller's parser.
 */
using DALRIVIK.Lead.HHLPSS.Service.Contract.Common;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Enums;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Requests;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract;

public static class AppConfigHelpers
{
    /// <summary>
    /// Returns the group name a key belongs to, and several groups hold keys of differing prefixes.
    /// For example, RIIWebServices_IncludeAdults lands in the same "DALRIVIK_WEB_SERVICES" group as
    /// the HHLPSSWebService keys, and ELR_Runner lands in the HHLPSS_Windows_Service group rather
    /// than the ELR_PROCESSOR one.
    /// </summary>
    public static string LookupAppString(this AppConfigKeys key)
    {
        // A key with no arm reaches the discard and throws ArgumentException naming the key, so
        // callers get no fallback group.
        return key switch
        {
            AppConfigKeys.RIIWeb_ProgramArea or
            AppConfigKeys.RIIWeb_ProgramId or
            AppConfigKeys.RIIWeb_StateAgencyName or
            AppConfigKeys.RIIWeb_StateId or
            AppConfigKeys.RIIWeb_StateName or
            AppConfigKeys.RIIWeb_ShowIdTextInNameDropDowns => "RII_Web",

            AppConfigKeys.HHLPSSWebService_BlockSSN or
            AppConfigKeys.HHLPSSWebService_EmailMethod or
            AppConfigKeys.HHLPSSWebService_EmailAddressAdmin or
            AppConfigKeys.HHLPSSWebService_EmailAddressNoReply or
            AppConfigKeys.HHLPSSWebService_EmailAddressGeneratedLetterPath or
            AppConfigKeys.HHLPSSWebService_GeneratedLetterPath or
            AppConfigKeys.HHLPSSWebService_LettersPath or
            AppConfigKeys.HHLPSSWebService_MinRequiredLowerCase or
            AppConfigKeys.HHLPSSWebService_MinRequiredNumbers or
            AppConfigKeys.HHLPSSWebService_MinRequiredUppercase or
            AppConfigKeys.HHLPSSWebService_SendEmailAlerts or
            AppConfigKeys.HHLPSSWebService_SMTPHost or
            AppConfigKeys.HHLPSSWebService_SMTPPort or
            AppConfigKeys.HHLPSSWebService_SMTPUsername or
            AppConfigKeys.HHLPSSWebService_SMPTPassord or
            AppConfigKeys.HHLPSSWebService_TemplatePath or
            AppConfigKeys.HHLPSSWebService_CachePolicyTimeout or
            AppConfigKeys.HHLPSSWebService_ReportPathAdministrative or
            AppConfigKeys.HHLPSSWebService_ReportPathClinical or
            AppConfigKeys.HHLPSSWebService_ReportPathEnvironmental or
            AppConfigKeys.HHLPSSWebService_ReportPathDataCleaning or
            AppConfigKeys.HHLPSSWebService_ExtractPath or
            AppConfigKeys.HHLPSSWebService_GeneratedReportPath or
            AppConfigKeys.HHLPSSWebService_ReportUser or
            AppConfigKeys.HHLPSSWebService_ReportPW or
            AppConfigKeys.HHLPSSWebService_ReportDomain or
            AppConfigKeys.HHLPSSWebService_ReportEndPoint or
            AppConfigKeys.HHLPSSWebService_MelissaFileLocation or
            AppConfigKeys.HHLPSSWebService_MelissaLicenseKey or
            AppConfigKeys.HHLPSSWebService_MelissaCustomerId or
            AppConfigKeys.HHLPSSWebService_OnlineTimeWindow or
            AppConfigKeys.HHLPSSWebService_SmtpIsSSLEnabled or
            AppConfigKeys.HHLPSSWebService_IsAutoMatchExactBloodTest or
             AppConfigKeys.HHLPSSWebService_UseMelissaWebservices => "DALRIVIK_WEB_SERVICES",

            AppConfigKeys.HHLPSSWindows_NotificationSleepTime or
            AppConfigKeys.HHLPSSWindows_RedactName or
            AppConfigKeys.HHLPSSWindows_EnableSQLNotification or
            AppConfigKeys.ELR_Runner => "HHLPSS_Windows_Service",

            AppConfigKeys.RIIWebServices_IncludeAdults => "DALRIVIK_WEB_SERVICES",

            AppConfigKeys.ELR_ELRFilePath or
            AppConfigKeys.ELR_EnableSystemGeneratedNotes => "ELR_PROCESSOR",

            _ => throw new ArgumentException($"Unrecognized config key {key}")
        };
    }

    /// <summary>
    /// Reads a raw string by key and converts it with the caller's parser. Whitespace is not
    /// treated as empty, so a stored " " goes to the parser. For example, with int.Parse and a
    /// default of 25, a stored "" returns 25, "587" returns 587, and "abc" lets the parser's
    /// FormatException propagate, since nothing here catches it.
    /// </summary>
    public static T TryGetValue<T>(this IHHLPSSConfiguration config, AppConfigKeys key, Func<string, T> parser, T defaultValue)
    { 
        var stringValue = config.TryGetByKey(key);
        // Only null or empty stops here, and then the default is returned without calling the
        // parser.
        if (string.IsNullOrEmpty(stringValue))
        {
            return defaultValue;
        }
        
        return parser.Invoke(stringValue);
    }
    
    /// <summary>
    /// Same contract as the overload above, but the key is first wrapped into a SimpleRequest and
    /// the value is taken from the response's AppValue.
    /// </summary>
    public static T TryGetValue<T>(this IAppConfigurationSimple config, AppConfigKeys key, Func<string, T> parser, T defaultValue)
    {
        // The response passes through CheckErrorAndThrow before AppValue is read. If that call
        // yields null, the ?. makes stringValue null and the default is returned, the same as for
        // an empty AppValue.
        var stringValue = config
            .TryGetByKey(SimpleRequest.ToSimpleRequest(key))
            .CheckErrorAndThrow()
            ?.AppValue;

        if (string.IsNullOrEmpty(stringValue))
        {
            return defaultValue;
        }
        
        return parser.Invoke(stringValue);
    }

    /// <summary>
    /// Looks the key up in Keys. For a key not in the table it returns false and sets lookupString
    /// to null, as Dictionary.TryGetValue does.
    /// </summary>
    public static bool LookupString(this AppConfigKeys key, out string lookupString) => Keys.TryGetValue(key, out lookupString);

    /// <summary>
    /// Built once by a collection initializer, which calls Add for each entry, so listing the same
    /// key twice throws when the class is first used. Exposed as IReadOnlyDictionary, so this type
    /// offers callers no Add method and no indexer setter.
    /// </summary>
    public static IReadOnlyDictionary<AppConfigKeys, string> Keys { get; } = new Dictionary<AppConfigKeys, string>
    {
        { AppConfigKeys.RIIWeb_ProgramArea, "ProgramArea" },
        { AppConfigKeys.RIIWeb_ProgramId, "ProgramId" },
        { AppConfigKeys.RIIWeb_StateAgencyName, "SateAgencyName" },
        { AppConfigKeys.RIIWeb_StateId, "StateId" },
        { AppConfigKeys.RIIWeb_StateName, "StateName" },
        { AppConfigKeys.RIIWeb_ShowIdTextInNameDropDowns, "ShowIdTextInNameDropDowns" },

        { AppConfigKeys.HHLPSSWebService_BlockSSN, "BlockSSN" },
        { AppConfigKeys.HHLPSSWebService_EmailMethod, "EmailMethod" },
        { AppConfigKeys.HHLPSSWebService_EmailAddressAdmin, "EmailAddressAdmin" },
        { AppConfigKeys.HHLPSSWebService_EmailAddressNoReply, "EmailAddressNoReply" },
        { AppConfigKeys.HHLPSSWebService_EmailAddressGeneratedLetterPath, "" },
        { AppConfigKeys.HHLPSSWebService_GeneratedLetterPath, "GeneratedLetterPath" },
        { AppConfigKeys.HHLPSSWebService_LettersPath, "LettersPath" },
        { AppConfigKeys.HHLPSSWebService_MinRequiredLowerCase, "MinRequiredLowerCase" },
        { AppConfigKeys.HHLPSSWebService_MinRequiredNumbers, "MinRequiredNumbers" },
        { AppConfigKeys.HHLPSSWebService_MinRequiredUppercase, "MinRequiredUpperCase" },
        { AppConfigKeys.HHLPSSWebService_SendEmailAlerts, "SendEmailAlerts" },
        { AppConfigKeys.HHLPSSWebService_SMTPHost, "SmtpHost" },
        { AppConfigKeys.HHLPSSWebService_SMTPPort, "SmtpPort" },
        { AppConfigKeys.HHLPSSWebService_SMTPUsername, "SmtpUsername" },
        { AppConfigKeys.HHLPSSWebService_SMPTPassord, "SmtpPassword" },
        { AppConfigKeys.HHLPSSWebService_TemplatePath, "TemplatePath" },
        { AppConfigKeys.HHLPSSWebService_CachePolicyTimeout, "" },
        { AppConfigKeys.HHLPSSWebService_ReportUser, "ReportUser" },
        { AppConfigKeys.HHLPSSWebService_ReportPW, "ReportPW" },
        { AppConfigKeys.HHLPSSWebService_ReportDomain, "ReportDomain" },
        { AppConfigKeys.HHLPSSWebService_ReportEndPoint, "ReportServerUrl" },
        { AppConfigKeys.HHLPSSWebService_ReportPathAdministrative, "AdministrativeReportPath" },
        { AppConfigKeys.HHLPSSWebService_ReportPathClinical, "ClinicalReportPath" },
        { AppConfigKeys.HHLPSSWebService_ReportPathEnvironmental, "EnvironmentalReportPath" },
        { AppConfigKeys.HHLPSSWebService_ReportPathDataCleaning, "DataCleaningReportPath" },
        { AppConfigKeys.HHLPSSWebService_ExtractPath, "ExtractPath" },
        { AppConfigKeys.HHLPSSWebService_GeneratedReportPath, "GeneratedReportPath" },
        { AppConfigKeys.HHLPSSWebService_SmtpIsSSLEnabled, "SmtpIsSSLEnabled" },
        { AppConfigKeys.HHLPSSWebService_IsAutoMatchExactBloodTest , "AutoMatchExactBloodDedup" },
        { AppConfigKeys.HHLPSSWebService_UseMelissaWebservices , "UseMelissaWebservices" },
        { AppConfigKeys.HHLPSSWebService_MelissaFileLocation , "MelissaFileLocation" },
        { AppConfigKeys.HHLPSSWebService_MelissaLicenseKey , "MelissaLicenseKey" },
        { AppConfigKeys.HHLPSSWebService_MelissaCustomerId , "MelissaCustomerId" },
        { AppConfigKeys.HHLPSSWebService_OnlineTimeWindow, "UserOnlineTimeWindow" },


        { AppConfigKeys.HHLPSSWindows_NotificationSleepTime, "NotificationSleepTime" },
        { AppConfigKeys.HHLPSSWindows_EnableSQLNotification, "EnableSQLNotification" },
        { AppConfigKeys.HHLPSSWindows_RedactName, "AlertRedactName" },
        
        { AppConfigKeys.RIIWebServices_IncludeAdults, "IncludeAdults" },

        { AppConfigKeys.ELR_ELRFilePath, "ELRFilePath" },
        { AppConfigKeys.ELR_EnableSystemGeneratedNotes, "EnableSystemGeneratedNotes" },
        { AppConfigKeys.ELR_Runner, "ELRunner" }
    };
}
