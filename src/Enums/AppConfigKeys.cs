/*
 * Keys for application configuration settings, each with an explicit number, so a key keeps its
 * value when members are moved or added.
 */
using System.ServiceModel;
using System.ServiceProcess;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Enums
{
    public enum AppConfigKeys
    {
        #region RII Web Keys
        /// <summary>
        /// Numbers are grouped by hundreds: 1xx for RII web, 2xx for the HHLPSS web service, 3xx
        /// for Windows, 4xx for RII web services and 5xx for ELR.
        /// </summary>
        RIIWeb_ProgramArea = 101,
        RIIWeb_ProgramId = 102,
        RIIWeb_StateAgencyName = 103,
        RIIWeb_StateId = 104,
        RIIWeb_StateName = 105,
        RIIWeb_ShowIdTextInNameDropDowns = 106,
        #endregion

        #region HHLPSS Service Keys
        //HHLPSSWebService
        HHLPSSWebService_BlockSSN = 201,
        HHLPSSWebService_EmailMethod = 202,
        HHLPSSWebService_EmailAddressAdmin = 203,
        HHLPSSWebService_EmailAddressNoReply = 204,
        HHLPSSWebService_EmailAddressGeneratedLetterPath = 205,
        HHLPSSWebService_GeneratedLetterPath = 206,
        HHLPSSWebService_LettersPath = 207,
        HHLPSSWebService_MinRequiredLowerCase = 208,
        HHLPSSWebService_MinRequiredNumbers = 209,
        HHLPSSWebService_MinRequiredUppercase = 210,
        HHLPSSWebService_SendEmailAlerts = 211,
        HHLPSSWebService_SMTPHost = 212,
        HHLPSSWebService_SMTPPort = 213,
        HHLPSSWebService_SMTPUsername = 214,
        HHLPSSWebService_SMPTPassord = 215,
        HHLPSSWebService_TemplatePath = 216,
        HHLPSSWebService_CachePolicyTimeout = 217,
        /// <summary>
        /// This key sits in the HHLPSS service region but takes 302, a number in the 3xx range used
        /// by the Windows keys below.
        /// </summary>
        HHLPSSWebService_UseMelissaWebservices = 302,
        HHLPSSWebService_ReportPathAdministrative = 218,
        HHLPSSWebService_ReportPathClinical = 219,
        HHLPSSWebService_ReportPathEnvironmental = 220,
        HHLPSSWebService_ReportPathDataCleaning = 221,
        /// <summary>
        /// Numbering skips 222 here, so the service keys are not contiguous.
        /// </summary>
        HHLPSSWebService_ExtractPath = 223,
        HHLPSSWebService_GeneratedReportPath = 224,
        HHLPSSWebService_ReportUser = 225,
        HHLPSSWebService_ReportPW = 226,
        HHLPSSWebService_ReportDomain = 227,
        HHLPSSWebService_ReportEndPoint = 228,
        HHLPSSWebService_MelissaFileLocation = 229,
        HHLPSSWebService_MelissaLicenseKey = 230,
        HHLPSSWebService_MelissaCustomerId = 231,
        HHLPSSWebService_OnlineTimeWindow = 232,
        HHLPSSWebService_SmtpIsSSLEnabled = 233,
        HHLPSSWebService_IsAutoMatchExactBloodTest = 234,
        /// <summary>
        /// The Windows keys are not in numeric order (316, 301, 312), so a key is identified by its
        /// value and not by its position.
        /// </summary>
        HHLPSSWindows_EnableSQLNotification = 316,
        HHLPSSWindows_NotificationSleepTime = 301,
        HHLPSSWindows_RedactName = 312,
        #endregion

        #region RII Web Services Keys
        /// <summary>
        /// This is the only key in the 4xx range.
        /// </summary>
        RIIWebServices_IncludeAdults = 401,

        //ELR
        ELR_ELRFilePath = 501,
        ELR_EnableSystemGeneratedNotes = 502,
        /// <summary>
        /// This is the last member, and the ELR keys are 501 to 503.
        /// </summary>
        ELR_Runner = 503
        #endregion

    }
}
