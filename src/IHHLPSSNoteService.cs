/*
 * Declares note operations: listing notes by address, provider or organization; fetching,
 * inserting, updating and deleting one note; and reading and setting a home message. The contract
 * carries both WCF stacks' attributes and protobuf-net.Grpc markings, and it is tagged for ELR and
 * Web consumers. Every argument is a single request object, either a SimpleRequest<int> holding an
 * ID or a dedicated request type.
 */
using DALRIVIK.Lead.HHLPSS.Service.Contract.Common;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Dynamic;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Support;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Requests;
using ProtoBuf.Grpc.Configuration;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.Notes;
using CoreWCF;
using System.ServiceModel;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract
{
    [System.ServiceModel.ServiceContract]
    [CoreWCF.ServiceContract]
    [HHLPSSServiceContract(ServiceEndPoint = "HHLPSSNoteService.svc/HHLPSSNoteService", Host = ServiceHostType.HHLPSSWebService, BindingType = EndPointType.HHLPSS)]
    [Service]
    [HHLPSSgRPCService(Usage = ServiceConsumedBy.ELR | ServiceConsumedBy.Web)]
    public interface IHHLPSSNoteService : IBaseService
    {
        /// <summary>
        /// The three list lookups differ only in which ID the SimpleRequest&lt;int&gt; carries, and
        /// each returns a ResponseList&lt;HHLPSSNoteDTO&gt;.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [CoreWCF.OperationContract]
        [Operation]
        ResponseList<HHLPSSNoteDTO> GetNoteListByAddress(SimpleRequest<int> placeAddressId);


        [System.ServiceModel.OperationContract]
        [CoreWCF.OperationContract]
        [Operation]
        ResponseList<HHLPSSNoteDTO> GetNoteListByProvider(SimpleRequest<int> providerID);


        [System.ServiceModel.OperationContract]
        [CoreWCF.OperationContract]
        [Operation]
        ResponseList<HHLPSSNoteDTO> GetNoteListByOrganization(SimpleRequest<int> organizationID);

        [System.ServiceModel.OperationContract]
        [CoreWCF.OperationContract]
        [Operation]
        Response<HHLPSSNoteDTO> GetHHLPSSNote(SimpleRequest<int> noteID);

        /// <summary>
        /// InsertNote, UpdateNote, DeleteHHLPSSNote and SetHomeMessage return void, so callers of
        /// these writes get no Response wrapper to inspect.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [CoreWCF.OperationContract]
        [Operation]
        void InsertNote(InsertNoteRequest req);


        [System.ServiceModel.OperationContract]
        [CoreWCF.OperationContract]
        [Operation]
        void UpdateNote(UpdateNoteRequest req);


        [CoreWCF.OperationContract]
        [System.ServiceModel.OperationContract]
        [Operation]
        void DeleteHHLPSSNote(SimpleRequest<int> noteidentifier);

        /// <summary>
        /// GetHomeMessage reads the message as a Response&lt;string&gt;, and SetHomeMessage writes
        /// it through an UpdateHomeMessageRequest.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [CoreWCF.OperationContract]
        [Operation]
        Response<string> GetHomeMessage();

        [System.ServiceModel.OperationContract]
        [CoreWCF.OperationContract]
        [Operation]
        void SetHomeMessage(UpdateHomeMessageRequest req);
    }
}
