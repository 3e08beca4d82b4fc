/*
 * Declares the ELR processing contract once for three hosts: every operation is marked for
 * System.ServiceModel, CoreWCF and protobuf-net.Grpc. Operations cover required-field settings,
 * HL7 files and messages with paging and data-table views, held patients and entities, provider,
 * organization and telephone saves and lookups, and match thresholds and field scores. Each
 * operation takes at most one request object, so the same signature fits the single-message shape
 * gRPC calls use.
 */
using System.ServiceModel;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Common;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ELR;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Dynamic;
using ProtoBuf.Grpc.Configuration;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract;

/// <summary>
/// The unqualified ServiceContract and OperationContract resolve to System.ServiceModel, because
/// this file imports that namespace and not CoreWCF; the CoreWCF attributes are spelled out in
/// full.
/// </summary>
[ServiceContract]
[CoreWCF.ServiceContract]
[HHLPSSServiceContract(ServiceEndPoint = "ELRProcessingService.svc/ELRProcessingService", Host = ServiceHostType.HHLPSSWebService, BindingType = EndPointType.HHLPSS)]
[Service]
[HHLPSSgRPCService(Usage = ServiceConsumedBy.ELR | ServiceConsumedBy.Web)]
public interface IELRProcessingService : IBaseService
{
    [OperationContract]
    [CoreWCF.OperationContract]
    [Operation]
    ResponseList<int> GetELRRequiredFields();
    [OperationContract]
    [CoreWCF.OperationContract]
    [Operation]
    Response UpdateELRRequiredFields(Contract.Requests.SimpleRequest<System.Collections.Generic.IList<int>> requirementList);

    [OperationContract]
    [CoreWCF.OperationContract]
    [Operation]
    ResponseList<HeldEntityDTO> GetHeldEntities();
    [OperationContract]
    [CoreWCF.OperationContract]
    [Operation]
    ResponseList<HeldPatientDTO> GetHeldPatients();
    [OperationContract]
    [CoreWCF.OperationContract]
    [Operation]
    DataTableDTO<HeldEntityDTO> GetHeldPatientDataTable(Contract.Requests.ELR.DataTableRequest req);
    [OperationContract]
    [CoreWCF.OperationContract]
    [Operation]
    DataTableDTO<HL7FileDTO> GetHL7FilesDataTable(Contract.Requests.ELR.DataTableRequest req);
    [OperationContract]
    [CoreWCF.OperationContract]
    [Operation]
    ResponseList<HL7FileDTO> GetDBProcessedFiles();

    [OperationContract]
    [CoreWCF.OperationContract]
    [Operation]
    Response<ELRExtractedPatientList> ExtractELRPatientsFromHL7(Contract.Requests.ELR.HL7ProcessingRequest req);

    [OperationContract]
    [CoreWCF.OperationContract]
    [Operation]
    Response UpdateHL7Message(Contract.Requests.ELR.HL7MessageRequest req);

    [OperationContract]
    [CoreWCF.OperationContract]
    [Operation]
    ResponseList<HL7FileDTO> GetHL7Files();

    [OperationContract]
    [CoreWCF.OperationContract]
    [Operation]
    Response<HL7FileDTO> GetHL7FileByFileIdentifier(Contract.Requests.SimpleRequest<int> fileIdentifier);

    [OperationContract]
    [CoreWCF.OperationContract]
    [Operation]
    ResponseList<HL7MessageDTO> GetMessagesbyFile(Contract.Requests.SimpleRequest<int> fileidentifier);

    [OperationContract]
    [CoreWCF.OperationContract]
    [Operation]
    ResponseList<HL7MessageDTO> GetPagedMessageListByFile(Contract.Requests.ELR.PageListRequest req);

    [OperationContract]
    [CoreWCF.OperationContract]
    [Operation]
    Response<int> GetMessageListNumPages(Contract.Requests.ELR.PageListRequest req);

    [OperationContract]
    [CoreWCF.OperationContract]
    [Operation]
    ResponseList<HL7FileDTO> GetPagedHL7Files(Contract.Requests.ELR.PageListRequest req);


    [OperationContract]
    [CoreWCF.OperationContract]
    [Operation]
    Response<int> GetFileListNumPages(Contract.Requests.SimpleRequest<int> pageSize);

    [OperationContract]
    [CoreWCF.OperationContract]
    [Operation]
    ResponseList<HeldEntityDTO> GetPagedHeldEntities(Contract.Requests.ELR.PageListRequest req);

    [OperationContract]
    [CoreWCF.OperationContract]
    [Operation]
    Response<int> GetHeldPatientListNumPages(Contract.Requests.ELR.PageListRequest req);

    [OperationContract]
    [CoreWCF.OperationContract]
    [Operation]
    Response<HL7MessageDTO> GetMessage(Contract.Requests.SimpleRequest<int> MessageIdentifier);

    [OperationContract]
    [CoreWCF.OperationContract]
    [Operation]
    Response<int> SaveFile(Contract.Requests.ELR.ELRFileSaveRequest req);

    [OperationContract]
    [CoreWCF.OperationContract]
    [Operation]
    Response<int> SaveErrorFile(Contract.Requests.ELR.ELRFileSaveRequest req);

    [OperationContract]
    [CoreWCF.OperationContract]
    [Operation]
    Response<int> SaveMessage(Contract.Requests.ELR.SaveMessageRequest req);

    [OperationContract]
    [CoreWCF.OperationContract]
    [Operation]
    Response<ProviderNameDTO> GetPatientProvider(Contract.Requests.ELR.PatientProviderRequest req);

    [OperationContract]
    [CoreWCF.OperationContract]
    [Operation]
    Response DeleteHeldPatient(Contract.Requests.SimpleRequest<int> heldpatientId);

    [OperationContract]
    [CoreWCF.OperationContract]
    [Operation]
    Response DeleteHL7File(Contract.Requests.SimpleRequest<int> fileId);

    [OperationContract]
    [CoreWCF.OperationContract]
    [Operation]
    Response UpdateHL7FileInfo(Contract.Requests.ELR.UpdateProcessingRequest req);

    [OperationContract]
    [CoreWCF.OperationContract]
    [Operation]
    Response<HeldEntityDTO> GetHeldPatient_ByIdentifier(Contract.Requests.SimpleRequest<int> HeldPatientID);

    [OperationContract]
    [CoreWCF.OperationContract]
    [Operation]
    Response<HL7FileDTO> GetProcessedFile(Contract.Requests.ELR.ProcessedFileRequest req);

    [OperationContract]
    [CoreWCF.OperationContract]
    [Operation]
    Response<int?> SaveHL7Provider(Contract.Requests.ELR.SaveProviderRequest req);

    [OperationContract]
    [CoreWCF.OperationContract]
    [Operation]
    Response<int?> SaveNewHl7Institution(Contract.Requests.ELR.SaveInstitutionRequest req);

    [OperationContract]
    [CoreWCF.OperationContract]
    [Operation]
    Response<int?> GetDupeProviderIdentifier(Contract.Requests.ELR.DupeProviderRequest req);

    [OperationContract]
    [CoreWCF.OperationContract]
    [Operation]
    Response<int?> GetDupeOrganizationIdentifier(Contract.Requests.ELR.DupeOrgRequest req);

    [OperationContract]
    [CoreWCF.OperationContract]
    [Operation]
    ResponseList<EntityMatchThresholdDTO> GetMatchThresholds();

    [OperationContract]
    [CoreWCF.OperationContract]
    [Operation]
    Response UpdateMatchThresholds(Contract.Requests.ELR.MatchThresholdRequest req);

    [OperationContract]
    [CoreWCF.OperationContract]
    [Operation]
    ResponseList<EntityMatchFieldScoreDTO> GetFieldMatchScores(Contract.Requests.SimpleRequest<int> matchIdentifier);

    [OperationContract]
    [CoreWCF.OperationContract]
    [Operation]
    Response UpdateFieldMatchScore(Contract.Requests.ELR.FieldMatchScoreRequest req);

    [OperationContract]
    [CoreWCF.OperationContract]
    [Operation]
    Response UpdateHeldRecordIdentifier(Contract.Requests.ELR.IdentifierToPatientIdentifierRequest req);

    [OperationContract]
    [CoreWCF.OperationContract]
    [Operation]
    Response UpdateHeldAlertReferences(Contract.Requests.ELR.IdentifierToPatientIdentifierRequest req);

    [OperationContract]
    [CoreWCF.OperationContract]
    [Operation]
    Response InsertPatientTelephoneRecord(Contract.Requests.ELR.PatientTelephoneRequest req);

    [OperationContract]
    [CoreWCF.OperationContract]
    [Operation]
    Response<EntityMatchThresholdDTO> GetPatientMatchThreshold();

    [OperationContract]
    [CoreWCF.OperationContract]
    [Operation]
    Response<int> SaveHL7Patient(Contract.Requests.ELR.SavePatientRequest req);

    [OperationContract]
    [CoreWCF.OperationContract]
    [Operation]
    Response<PatientDedupInfoDTO> TestHL7Deduplication(DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.ELR.SavePatientRequest req);

}
