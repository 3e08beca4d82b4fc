using System.ServiceModel;
using System.ServiceProcess;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Enums
{
    /// <summary>
    /// Event ids are grouped by component: ELR 11xx, RII web 2xxx, HHLPSS web 7xxx, Windows service
    /// 8xxx-9xxx, common 999x. Mostly odd numbers are used, leaving the even neighbours free.
    /// </summary>
    public enum HHLPSSEventIds
    {
        #region ELR Configuration
        ELR_ProcessSuccessStatus = 1100,
        ELR_ProcessFileFailure = 1101,
        ELR_ParseAndSaveFailure = 1111,
        ELR_ParseAndSaveTimeout = 1113,
        ELR_ParseAndSaveDBError = 1115,
        ELR_PatientGeneralFailure = 1121,
        ELR_PatientSaveDBError = 1123,
        /// <summary>
        /// Misspelled member names here and below, such as Pateint and SErrviceStopped, must keep
        /// their spelling wherever they are referenced.
        /// </summary>
        ELR_PateintProviderSaveDBError = 1125,
        ELR_HL7ConstructionError = 1131,
        ELR_Timeout = 1133,
        #endregion

        #region RII Web Application Configuration
        RIIWeb_ChildFieldFailure = 2011,
        RIIWeb_HobbiesServiceFailure = 2021,
        RIIWeb_CaseExposureServiceSave = 2111,
        RIIWeb_CaseExposureServiceHouseholdMemberSave = 2113,
        RIIWeb_CaseExposureServiceHRTMSave = 2115,
        RIIWeb_CaseExposureServiceUpdateFoodDrink = 2117,
        RIIWeb_TaskHomeServiceSaveTakeHome = 2121,
        RIIWeb_HL7WebServiceBatchTestUpload = 2131,
        RIIWeb_OtherMedMgmtInfoServiceSaveCaseProvider = 2141,
        RIIWeb_OtherMedMgmtInfoServiceSaveHealthStatus = 2143,
        RIIWeb_OtherMedMgmtInfoServiceSaveHealthInsInfo = 2145,
        RIIWeb_SecAdminServicesGetTabMenuItem = 2147,
        RIIWeb_ClinicalLetters = 2301,
        #endregion

        #region HHLPSS Web Application Configuration
        HHLPSSWeb_DALRIVIKExtractFailure = 7111,
        HHLPSSWeb_DALRIVIKExtractFileWriteFailure = 7113,
        HHLPSSWeb_DALRIVIKExtractRecordsFailure = 7115,
        HHLPSSWeb_ELRServiceSave = 7121,
        HHLPSSWeb_ExtractServiceCallback1 = 7131,
        HHLPSSWeb_ExtractServiceCallback2 = 7133,
        HHLPSSWeb_LetterServiceErrorTestDue = 7301,
        HHLPSSWeb_LetterServiceErrorTestOverDue = 7303,
        HHLPSSWeb_LetterServiceErrorCaseFollowup = 7305,
        HHLPSSWeb_LetterServiceErrorHighExposure = 7307,
        HHLPSSWeb_LetterServiceErrorNoResults = 7309,
        HHLPSSWeb_LetterServiceErrorConfirmNeeded = 7311,
        HHLPSSWeb_LetterServiceErrorLowDoseExp = 7313,
        HHLPSSWeb_LetterServiceErrorNegativeResult = 7315,
        HHLPSSWeb_LetterServiceErrorPatientData = 7317,
        HHLPSSWeb_ConfigError = 7321,
        HHLPSSWeb_ServiceErrorGeneric = 7401,
        #endregion

        #region Windows Service Configuration
        HHLPSSWindowsService_MelissaValidationError = 8111,
        HHLPSSWindowsService_EmailServiceSendFailed = 8615,
        HHLPSSWindowsService_ReportServiceRenderingFailed = 8625,
        HHLPSSWindowsService_EnableAlertTimer = 8702,
        HHLPSSWindowsService_AlertSQLNotFail = 8751,
        HHLPSSWindowsService_ConfigValueLookupFailure = 8801,
        HHLPSSWindowsService_AlertServiceStarted = 8652,
        HHLPSSWindowsService_AlertSErrviceStopped = 8654,
        /// <summary>
        /// Lifecycle ids sit at 9000-9102, within the Windows service region; new ones must not
        /// collide with the 999x common range.
        /// </summary>
        Starting = 9000,
        Started = 9002,
        ServicePollFailure = 9011,
        Shutdown = 9100,
        Stopping = 9102,
        /// <summary>
        /// 9101 is declared after 9102; uniqueness, not order, matters.
        /// </summary>
        ShutdownUnknownFailure = 9101,
        ShutdownLoggedFailure = 9103,
        EmailFailureGeneral = 9201,
        EmailFailureSmtp = 9203,
        #endregion

        #region Common Errors
        UnknownRIITraceError = 9991,
        UnknownRIIWebServiceError = 9993,
        UnknownRIIError = 9995,
        UnknownErrorBehaviorAttribute = 9997,
        UnhandledException = 9999
        #endregion
    }
}
