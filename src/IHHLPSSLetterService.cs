/*
 * Declares a CoreWCF contract for patient letters: writing a letter for a patient, reading the
 * patient's blood tests, reading letter bookmarks and details, and reading template text. Template
 * text comes back as a Response<string>, either for a given letter ID or from one of several fixed
 * getters that take no argument.
 */
using DALRIVIK.Lead.HHLPSS.Service.Contract.Common;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Support;
using CoreWCF;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Dynamic;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Requests;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract
{
    [CoreWCF.ServiceContract]
    [HHLPSSServiceContract(
        ServiceEndPoint = "HHLPSSLetterService.svc/HHLPSSLetterService",
        Host = ServiceHostType.HHLPSSWebService, BindingType = EndPointType.HHLPSS)]
    public interface IHHLPSSLetterService : IBaseService
    {
        /// <summary>
        /// WriteReturnPatientLetter and WritePatientLetter take the same letter and patient IDs,
        /// but the first returns a LetterFileDTO and the second only a bool.
        /// </summary>
        [CoreWCF.OperationContract]
        Response<LetterFileDTO> WriteReturnPatientLetter(int letterID, int PatientID);

        [CoreWCF.OperationContract]
        ResponseList<PatientLetterLeadTestDTO> GetPatientBloodTests(int PatientID);

        [CoreWCF.OperationContract]
        ResponseList<LetterBookmarkDTO> GetLetterBookmarks(int letterID);

        /// <summary>
        /// GetLetterDetails takes no argument, so the contract does not filter it by letter or
        /// patient.
        /// </summary>
        [CoreWCF.OperationContract]
        ResponseList<LetterDetailsDTO> GetLetterDetails();

        [CoreWCF.OperationContract]
        Response<string> GetLetterTemplateText(int letterID);
        [CoreWCF.OperationContract]
        Response<string> GetTestDueTemplate();
        [CoreWCF.OperationContract]
        Response<string> GetTestOverDueTemplate();
        [CoreWCF.OperationContract]
        Response<string> GetCaseFollowupTemplate();
        [CoreWCF.OperationContract]
        Response<string> GetHighExposureTemplate();
        /// <summary>
        /// Two operations share this line, and GetConfirmNeededTemplate still has its own
        /// OperationContract attribute, so both are exposed.
        /// </summary>
        [CoreWCF.OperationContract]
        Response<string> GetNoResultsTemplate(); [CoreWCF.OperationContract]
        Response<string> GetConfirmNeededTemplate();
        [CoreWCF.OperationContract]
        Response<string> GetLowDoseExpTemplate();
        [CoreWCF.OperationContract]
        Response<string> GetNegativeResultTemplate();


        [CoreWCF.OperationContract]
        Response<bool> WritePatientLetter(int letterID, int PatientID);
        [CoreWCF.OperationContract]
        Response<bool> IsPatientClinicalCase(int patientID);
    }
}
