/*
 * Reads and saves case initiation and case disposition records. It also lists blood lead results
 * that belong to a case or that could open one. Every operation goes over CoreWCF only.
 */
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Common;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Dynamic;


namespace DALRIVIK.Lead.HHLPSS.Service.Contract
{
    [CoreWCF.ServiceContract]
    [HHLPSSServiceContract(ServiceEndPoint = "CaseInitiationAndDispositionService.svc/CaseInitiationAndDispositionService", Host = ServiceHostType.HHLPSSWebService, BindingType = EndPointType.HHLPSS)]
    public interface ICaseInitiationAndDispositionService : IBaseService
    {
        /// <summary>
        /// The identifier is int?, so the contract lets a caller send null; what a null case
        /// returns is up to the implementation.
        /// </summary>
        [CoreWCF.OperationContract]
        ResponseList<BloodObservationEventListItemDTO> GetBloodLeadResultsForPublicHealthCase(int? caseIdentifier);

        [CoreWCF.OperationContract]
        ResponseList<BloodObservationEventListItemDTO> GetBloodLeadOnlyResultsForPublicHealthCase(int? caseIdentifier);

        [CoreWCF.OperationContract]
        Response<CaseDispositionEventDTO> GetCaseDisposition(int clinicalPublicHealthCaseIdentifier);

        /// <summary>
        /// History is requested by person identifier, unlike the case-keyed calls around it.
        /// </summary>
        [CoreWCF.OperationContract]
        ResponseList<CaseHistoryDTO> GetCaseDispositionHistory(int personIdentifier);

        /// <summary>
        /// Both save calls take the DTO and the case identifier as separate arguments and return
        /// the saved DTO in a Response.
        /// </summary>
        [CoreWCF.OperationContract]
        Response<CaseDispositionEventDTO> SaveCaseDisposition(CaseDispositionEventDTO info, int clinicalPublicHealthCaseIdentifier);

        [CoreWCF.OperationContract]
        Response<CaseInitiationEventDTO> GetCaseInitiation(int clinicalPublicHealthCaseIdentifier);

        [CoreWCF.OperationContract]
        ResponseList<BloodObservationEventListItemDTO> GetCaseOpeningCandidateBloodLeads(int? patientIdentifier);

        [CoreWCF.OperationContract]
        Response<CaseInitiationEventDTO> SaveCaseInitiation(CaseInitiationEventDTO info, int clinicalPublicHealthCaseIdentifier);
    }
}
