/*
 * Declares a support contract with a single operation that returns a version string as a
 * Response<string>. The operation is exposed through CoreWCF, System.ServiceModel and
 * protobuf-net.Grpc attributes and is tagged for Web use only.
 */
using DALRIVIK.Lead.HHLPSS.Service.Contract.Common;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Support.Logging;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Dynamic;
using CoreWCF;
using ProtoBuf.Grpc.Configuration;
using System.ServiceModel;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract
{
    [CoreWCF.ServiceContract]
    [System.ServiceModel.ServiceContract]
    [Service]
    [HHLPSSServiceContract(ServiceEndPoint = "HHLPSSSupportService.svc/HHLPSSSupportService", 
        Host = ServiceHostType.HHLPSSWebService, BindingType = EndPointType.HHLPSS)]
    [HHLPSSgRPCService(Usage = ServiceConsumedBy.Web)]
    public interface IHHLPSSSupportService : IBaseService
    {
        [CoreWCF.OperationContract]
        [System.ServiceModel.OperationContract]
        [Operation]
        Response<string> GetHHLPSSVersion();
    }
}
