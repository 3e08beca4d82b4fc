/*
 * Declares the address operations: state, county and city lookups, type-ahead suggestion lists,
 * dedup and duplicate searches, saving and deleting patient addresses, and validating or parsing
 * one address. Each operation carries three attributes at once, so one interface serves
 * System.ServiceModel clients, CoreWCF hosting and protobuf-net code-first gRPC. Results come back
 * wrapped in Response or ResponseList types rather than as bare values.
 */
using DALRIVIK.Lead.HHLPSS.Service.Contract.Common;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.UserManagement;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Models;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Requests;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.Addresses;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Models.Responses;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Dynamic;
using System;
using System.Text.Json.Serialization;
using ProtoBuf.Grpc;
using ProtoBuf.Grpc.Configuration;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Environmental;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract
{
    /// <summary>
    /// Both ServiceContract attributes are needed because System.ServiceModel and CoreWCF each read
    /// only their own attribute type. Usage combines two ServiceConsumedBy values with a bitwise
    /// OR, so both consumers are listed.
    /// </summary>
    [System.ServiceModel.ServiceContract]
    [CoreWCF.ServiceContract]
    [HHLPSSServiceContract(ServiceEndPoint = "AddressService.svc/AddressService", Host = ServiceHostType.HHLPSSWebService, BindingType = EndPointType.HHLPSS)]
    [Service]
    [HHLPSSgRPCService(Usage = ServiceConsumedBy.ELR | ServiceConsumedBy.Web)]
    public interface IAddressService : IBaseService
    {
        /// <summary>
        /// Each operation keeps both OperationContract attributes plus Operation. An operation that
        /// loses one of them drops out of that stack while staying on the others.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [CoreWCF.OperationContract]
        [Operation]
        ResponseList<IdDescriptionDTO> GetStateList();
        [System.ServiceModel.OperationContract]
        [CoreWCF.OperationContract]
        [Operation]
        ResponseList<IdDescriptionDTO> GetCityListByStateIdAndCountyId(ByCountyRequest req);
        [System.ServiceModel.OperationContract]
        [CoreWCF.OperationContract]
        [Operation]
        ResponseList<IdDescriptionDTO> GetCountyListByStateIdAndCityId(ByCityRequest req);
        /// <summary>
        /// The state identifier comes wrapped in SimpleRequest&lt;int&gt; rather than a plain int,
        /// because protobuf-net code-first gRPC operations take a single message argument; the
        /// patient lookup below follows the same pattern.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [CoreWCF.OperationContract]
        [Operation]
        ResponseList<IdDescriptionDTO> GetCountyListByStateId(SimpleRequest<int> stateId);
        /// <summary>
        /// The predictive operations all share PredictiveTextRequest as input and IdDescriptionDTO
        /// lists as output, including the address-id and jurisdiction variants further down.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [CoreWCF.OperationContract]
        [Operation]
        ResponseList<IdDescriptionDTO> GetPredictiveCityList(PredictiveTextRequest req);
        [System.ServiceModel.OperationContract]
        [CoreWCF.OperationContract]
        [Operation]
        ResponseList<IdDescriptionDTO> GetPredictiveAddressLine1List(PredictiveTextRequest req);
        [System.ServiceModel.OperationContract]
        [CoreWCF.OperationContract]
        [Operation]
        ResponseList<IdDescriptionDTO> GetPredictiveAddressLine2List(PredictiveTextRequest req);
        [System.ServiceModel.OperationContract]
        [CoreWCF.OperationContract]
        [Operation]
        ResponseList<IdDescriptionDTO> GetPredictiveZipList(PredictiveTextRequest req);
        [System.ServiceModel.OperationContract]
        [CoreWCF.OperationContract]
        [Operation]
        ResponseList<DedupAddressDTO> GetDedupAddress(DedupAddressRequest req);
        /// <summary>
        /// The parts of Tuple&lt;int, int, string&gt; have no names in the contract, so caller and
        /// implementation must agree on their order.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [CoreWCF.OperationContract]
        [Operation]
        Response<Tuple<int, int, string>> SaveAddress(SaveAddressRequest req);
        [System.ServiceModel.OperationContract]
        [CoreWCF.OperationContract]
        [Operation]
        ResponseList<PatientAddressDTO> GetAddressListByPatientId(SimpleRequest<int> patientId);
        [System.ServiceModel.OperationContract]
        [CoreWCF.OperationContract]
        [Operation]
        Response<Tuple<int, string>> SavePatientAddress(SavePatientAddressRequest req);
        [System.ServiceModel.OperationContract]
        [CoreWCF.OperationContract]
        [Operation]
        Response DeletePatientAddress(DeletePatientAddressRequest req);
        /// <summary>
        /// This takes AddressSearchCriteriaDTO directly rather than a request class, and returns
        /// the list and a count together in one Response.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [CoreWCF.OperationContract]
        [Operation]
        Response<EnvironmentalAddressListWithCountDTO> GetDuplicateAddresses(AddressSearchCriteriaDTO addressSearchCriteria);
        [System.ServiceModel.OperationContract]
        [CoreWCF.OperationContract]
        [Operation]
        ResponseList<IdDescriptionDTO> GetPredictiveAddressIdList(PredictiveTextRequest req);
        [System.ServiceModel.OperationContract]
        [CoreWCF.OperationContract]
        [Operation]
        ResponseList<IdDescriptionDTO> GetPredictiveJurisdictionList(PredictiveTextRequest req);
        [System.ServiceModel.OperationContract]
        [CoreWCF.OperationContract]
        [Operation]
        Response UpdateMelissaLogs(MelissaLogRequest req);
        /// <summary>
        /// ValidateAddress and ParseAddress accept the same AddressDTO but return different shapes.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [CoreWCF.OperationContract]
        [Operation]
        Response<ValidatedAddressDTO> ValidateAddress(AddressDTO address);
        [System.ServiceModel.OperationContract]
        [CoreWCF.OperationContract]
        [Operation]
        Response<ParsedAddressDTO> ParseAddress(AddressDTO address);
    }
}
