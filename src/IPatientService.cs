/*
 * Declares the patient service contract for SOAP, through both System.ServiceModel and CoreWCF
 * attributes, and for gRPC through protobuf-net's Service and Operation attributes. The custom
 * attributes place its endpoint on the HHLPSS web service host and flag the web site and ELR as
 * its gRPC consumers. Each operation returns its result inside a Response or a ResponseList.
 */
using DALRIVIK.Lead.HHLPSS.Service.Contract.Common;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Dynamic;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.UserManagement;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Requests;
using CoreWCF;
using ProtoBuf.Grpc.Configuration;
using ServiceAttribute = ProtoBuf.Grpc.Configuration.ServiceAttribute;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract
{
    [System.ServiceModel.ServiceContract]
    [ServiceContract]

    [HHLPSSServiceContract(
        ServiceEndPoint = "PatientService.svc/PatientService",
        Host = ServiceHostType.HHLPSSWebService,
        BindingType = EndPointType.HHLPSS)]

    [Service]
    [HHLPSSgRPCService(Usage = ServiceConsumedBy.Web | ServiceConsumedBy.ELR)]
    public interface IPatientService : IBaseService
    {
        /// <summary>
        /// The first, middle and last name operations share GetPredictiveListRequest and return
        /// lists of IdDescriptionDTO.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [OperationContract]
        [Operation]
        ResponseList<IdDescriptionDTO> GetPredictiveLastNameList(DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.Patients.GetPredictiveListRequest req);

        [System.ServiceModel.OperationContract]
        [OperationContract]
        [Operation]
        ResponseList<IdDescriptionDTO> GetPredictiveFirstNameList(DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.Patients.GetPredictiveListRequest req);

        [System.ServiceModel.OperationContract]
        [OperationContract]
        [Operation]
        ResponseList<IdDescriptionDTO> GetPredictiveMiddleNameList(DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.Patients.GetPredictiveListRequest req);

        /// <summary>
        /// The int is wrapped in SimpleRequest, so the operation takes one message object, as the
        /// gRPC binding expects.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [OperationContract]
        [Operation]
        ResponseList<ProviderNameDTO> GetProviderList(SimpleRequest<int> excludeGroupParameter);

        [System.ServiceModel.OperationContract]
        [OperationContract]
        [Operation]
        ResponseList<LabDTO> GetLabList();

        [System.ServiceModel.OperationContract]
        [OperationContract]
        [Operation]
        ResponseList<RecordOrgDTO> GetOrgList();

        /// <summary>
        /// GetDedupPatient and GetDedupBlood both take a PatientInfoDTO and return lists of
        /// DedupPatientDTO and DedupBloodDTO respectively.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [OperationContract]
        [Operation]
        ResponseList<DedupPatientDTO> GetDedupPatient(PatientInfoDTO patientInfo);

        [System.ServiceModel.OperationContract]
        [OperationContract]
        [Operation]
        ResponseList<DedupBloodDTO> GetDedupBlood(PatientInfoDTO patientInfo);

        [System.ServiceModel.OperationContract]
        [OperationContract]
        [Operation]
        Response<int> SavePatient(PatientInfoDTO patientInfo);

        /// <summary>
        /// Returns a nullable int, so a successful response may carry no value, unlike the plain
        /// int from SavePatient.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [OperationContract]
        [Operation]
        Response<int?> HoldPatient(DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.Patients.HoldPatientRequest req);
    }
}
