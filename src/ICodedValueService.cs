/*
 * Declares coded-value and vocabulary-domain operations twice. A CoreWCF contract covers listing,
 * lookup by domain, insert, existence check, update and delete. A smaller protobuf-net.Grpc
 * contract exposes only the echo and the two read operations.
 */
using DALRIVIK.Lead.HHLPSS.Service.Contract.Common;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Dynamic;
using CoreWCF;
using ProtoBuf.Grpc.Configuration;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract;

[ServiceContract]
[HHLPSSServiceContract(ServiceEndPoint = "CodedValueService.svc", BindingType = EndPointType.HHLPSS, Host = ServiceHostType.HHLPSSWebService)]

public interface ICodedValueService : IBaseService
{
    [OperationContract]
    Response<string> GetEcho(Requests.SimpleRequest<string> text);
    [OperationContract]
    ResponseList<DTO.Support.VCodedValueDTO> GetAll();
    [OperationContract]
    ResponseList<DTO.Support.VCodedValueDTO> GetByVocabularyDomainId(int id);
    [OperationContract]
    Response Insert(DTO.Support.VCodedValueDTO codedValue);
    [OperationContract]
    Response<bool> IsExists(DTO.Support.VCodedValueDTO codedValue);
    [OperationContract]
    Response Delete(int id);
    [OperationContract]
    Response Update(int id, DTO.Support.VCodedValueDTO codedValue);
    [OperationContract]
    ResponseList<DTO.Support.VocabularyDomainDTO> GetAllVocabularyDomain();
}

/// <summary>
/// This gRPC contract neither extends IBaseService nor carries the HHLPSSServiceContract endpoint
/// attribute, so it stands apart from ICodedValueService.
/// </summary>
[Service]
public interface ICodedValueServiceGRPC
{
    [Operation]
    Response<string> GetEcho(DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.SimpleRequest<string> text
        );
    [Operation]
    ResponseList<DTO.Support.VCodedValueDTO> GetAll();
    [Operation]
    ResponseList<DTO.Support.VCodedValueDTO> GetByVocabularyDomainIdGrpc(DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.SimpleRequest<int> id );
}
