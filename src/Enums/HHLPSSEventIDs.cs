/*
 * Gives each logged event a fixed numeric id, grouped into bands by the part of the system that
 * logs it: the 1100s for ELR, the 2000s for the RII web application, the 7000s for the HHLPSS web
 * application, 8111 to 9203 for the Windows service, 9991 to 9999 for common errors, and the
 * 10000, 12000 and 13000 blocks for HL7 message processing and patient matching.
 * HHLPSSEventIdHelpers.ToId turns a member into an EventId that carries its number and its name,
 * so renumbering a member changes the logged id and renaming it changes the logged name.
 */
using Microsoft.Extensions.Logging;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Enums;

/// <summary>
/// Cumbersome for Type projects to use logging referencing Contract, since some logging hinted at interface-dependencies.
/// This is an enum of the 'Id' numbers for EventId, to reduce the required footprint of references for test logging (HHLPSS.Service.Contract).
/// </summary>
public enum HHLPSSEventIds
{
    /// <summary>
    /// No particular event; the id that LoggerExtensions sends when none is given.
    /// </summary>
    DEFAULT = 0,

    #region HL7V2MessageDTOProcessor
    GeneralHL7ProcessingError = 10000,
    NHSNSDA_Error = 10001,
    NDLP_PLS_Error = 10002,
    #endregion
    #region HL7V2MessageDTOProcessorBase events. Warnings have 'Error' suffix, for no functional change.
    /// <summary>
    /// Within the 12000 block, groups start at 12000, 12050, 12080, 12130, 12150, 12180, 12210,
    /// 12230, 12250 and 12270. The unused numbers after each group let it grow without moving ids
    /// that are already written to logs.
    /// </summary>
    InvalidPatient = 12000,
    InvalidFileIdentifier = 12001,
    InvalidPatientIdentifier = 12002,
    InvalidFacility = 12003,
    InvalidProvider = 12004,
    InvalidTest = 12005,
    InvalidLabIdentifier_MSH_3 = 12006,

    GeneralMshError = 12050,
    AssociatePatientError = 12051,
    AssociateProviderError = 12052,
    AssociateTestError = 12053,

    StateProcessorError = 12080,
    UnknownMessageError = 12081,
    InvalidMessageReceiverError = 12082,
    InvalidELRMessageError = 12083,
    ELRVersionOtherError = 12084,
    ELRVersionSameError = 12085,
    ELRVersionIncreaseError = 12086,
    ELRVersionStragglerError = 12087,
    InitializeELRVersionFailureError = 12088,
    InitializeELRVersionInfoError = 12089,
    InitializeConnectionFailure = 12090,
    GetProcessingConfigurationStatusError = 12091,
    FileExistsError = 12092,
    StartupConfigurationFailure = 12093,
    IncompleteFileError = 12094,
    ERIKeyWarning = 12095,

    SaveMessageSuccess = 12130,
    SaveMessageError = 12131,
    SaveMessageFailure = 12132,

    NewRecordError = 12150,
    HoldRecordSuccess = 12151,
    HoldRecordError = 12152,
    HoldRecordFailure = 12153,
    UpdateRecordError = 12154,

    TestMatchWarning = 12180,
    ConditionMatchWarning = 12181,
    MultipleMatchWarning = 12182,
    InvalidLOINCError = 12183,
    FetchTestMatchError = 12184,
    ELRTestMatchError = 12185,
    NonMatchWarning = 12186,
    TestMatchFailure = 12187,

    FetchConditionMatchError = 12210,
    ELRConditionMatchError = 12211,
    ConditionMatchFailure = 12212,

    CreatePatientFailure = 12230,
    UpdatePatientFailure = 12231,
    FetchPatientFailure = 12232,
    PatientMatchFailure = 12233,

    InvalidOrderingFacility = 12250,

    /// <summary>
    /// The last group, starting at 12270, holds the two HL7ProcessingComplete variants and
    /// FinalElrVersionFailureError.
    /// </summary>
    HL7ProcessingComplete = 12270,
    HL7ProcessingCompleteWithErrors = 12271,
    FinalElrVersionFailureError = 12272,
    #endregion
    #region Patient Matching events.
    /// <summary>
    /// Patient-matching ids start at 13001, not 13000.
    /// </summary>
    CreateUpdateSelfSuccess = 13001,
    CreateUpdateSelfFailed = 13002,
    ExternalMatchMethodFound = 13003,
    BadRequestReceived = 13004,
    FetchClinicalCaseSuccess = 13005,
    InvalidPatientInfo = 13006,
    ErrorFetchingPatientMatchObject = 13007,
    AddPatientMatchSuccess = 13008,
    NoUniqueHighConfidenceMatch = 13009,
    NoValidPatientMatchObject = 13010,
    ERIMeetsAdministrativeCrit = 13011,
    ERIMeetsMatchThreshExactMatch = 13012,
    ERIMeetsMatchThreshOverThreshold = 13013,
    ERIDoesNotMeetMatchSufficientMarigin = 13014,
    ERIDoesNotMeetMatchThresholdAdminMatch = 13015,
    FoundNoMatches = 13016,
    KnownMatchFound = 13017,
    /// <summary>
    /// 13018 is not assigned; the sequence goes from KnownMatchFound at 13017 straight to 13019.
    /// </summary>
    NoMatchSufficientMargin = 13019,
    NoMatchSomeMeetConfidence = 13020,
    AddedExternalRecordIdInformation = 13021,
    #endregion

    #region ELR Configuration
    /// <summary>
    /// After 1100 and 1101, the ELR ids are odd numbers that step by two within each tens group,
    /// such as 1111, 1113 and 1115.
    /// </summary>
    ELR_ProcessSuccessStatus = 1100,
    ELR_ProcessFileFailure = 1101,
    ELR_ParseAndSaveFailure = 1111,
    ELR_ParseAndSaveTimeout = 1113,
    ELR_ParseAndSaveDBError = 1115,
    ELR_PatientGeneralFailure = 1121,
    ELR_PatientSaveDBError = 1123,
    ELR_PateintProviderSaveDBError = 1125,
    ELR_HL7ConstructionError = 1131,
    ELR_Timeout = 1133,
    #endregion

    #region RII Web Application Configuration
    /// <summary>
    /// The RII web ids follow the same odd-number pattern, for example 2111, 2113, 2115 and 2117,
    /// and 2301 stands apart from the 21xx group.
    /// </summary>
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
    /// <summary>
    /// The letter-service ids step by two from 7301 to 7317, one per member.
    /// </summary>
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
    /// <summary>
    /// These two are declared after 8801 although their values are lower. Logging uses the value,
    /// so position in the list has no effect on the emitted id.
    /// </summary>
    HHLPSSWindowsService_AlertServiceStarted = 8652,
    HHLPSSWindowsService_AlertSErrviceStopped = 8654,
    Starting = 9000,
    Started = 9002,
    ServicePollFailure = 9011,
    Shutdown = 9100,
    Stopping = 9102,
    /// <summary>
    /// ShutdownUnknownFailure (9101) is declared after Stopping (9102). Enum.GetValues returns
    /// members sorted by value, so code that iterates it sees 9101 before 9102.
    /// </summary>
    ShutdownUnknownFailure = 9101,
    ShutdownLoggedFailure = 9103,
    EmailFailureGeneral = 9201,
    EmailFailureSmtp = 9203,
    #endregion

    #region Common Errors
    /// <summary>
    /// Every value in this enum is distinct, so Enum.ToString, which ToId uses for the EventId
    /// name, always returns exactly the member name.
    /// </summary>
    UnknownRIITraceError = 9991,
    UnknownRIIWebServiceError = 9993,
    UnknownRIIError = 9995,
    UnknownErrorBehaviorAttribute = 9997,
    UnhandledException = 9999
    #endregion
}
