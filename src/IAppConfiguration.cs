/*
 * Looks up configuration entries by AppConfigKeys value through both WCF stacks and protobuf-net
 * gRPC, returning each entry in a Response<AppConfigurationDTO>.
 */
using DALRIVIK.Lead.HHLPSS.Service.Contract.Common;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Dynamic;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Enums;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Requests;
using ProtoBuf.Grpc.Configuration;
using System.ServiceModel;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract
{
    [CoreWCF.ServiceContract]
    [ServiceContract]
    [Service]
    [HHLPSSServiceContract(ServiceEndPoint = "AppConfiguration.svc", Host = ServiceHostType.HHLPSSWebService, BindingType = EndPointType.HHLPSS)]
    public interface IAppConfiguration : IBaseService
    {
        [CoreWCF.OperationContract]
        [OperationContract]
        [Operation]
        Response<AppConfigurationDTO> GetByKey(SimpleRequest<AppConfigKeys> key);
        /// <summary>
        /// TryGetByKey has the same signature as GetByKey, so any difference in how a missing key
        /// is reported lies with the implementation.
        /// </summary>
        [CoreWCF.OperationContract]
        [OperationContract]
        [Operation]
        Response<AppConfigurationDTO> TryGetByKey(SimpleRequest<AppConfigKeys> key);
    }
}
