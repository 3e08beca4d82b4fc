using Microsoft.Extensions.Logging;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Enums;

/// <summary>
/// Cumbersome for Type projects to use logging referencing Contract, since some logging hinted at interface-dependencies.
/// This is an enum of the 'Id' numbers for EventId, to reduce the required footprint of references for test logging (HHLPSS.Service.Contract).
/// </summary>
public enum HHLPSSEventIds
{
    #region HL7V2MessageDTOProcessor
    /// <summary>
    /// Values are grouped in numeric bands by source; keep new ids inside their band and never
    /// reuse a number, as logs identify events by it.
    /// </summary>
    GeneralHL7ProcessingError = 10000,
    NHSNSDA_Error = 10001,
    NDLP_PLS_Error = 10002,
    #endregion
    #region HL7V2MessageDTOProcessorBase events. Warnings have 'Error' suffix, for no functional change.
    /// <summary>
    /// Warnings in this band still carry an Error suffix in their names.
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

    HL7ProcessingComplete = 12270,
    HL7ProcessingCompleteWithErrors = 12271,
    FinalElrVersionFailureError = 12272,
    #endregion
    #region Patient Matching events.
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
    /// 13018 is left unassigned.
    /// </summary>
    NoMatchSufficientMargin = 13019,
    NoMatchSomeMeetConfidence = 13020,
    AddedExternalRecordIdInformation = 13021
    #endregion
}
