/*
 * Declares a second alert contract with one operation to enable notifications and one to stop
 * them, tagged for gRPC use by the Windows service only.
 */
using DALRIVIK.Lead.HHLPSS.Service.Contract.Common;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Dynamic;
using CoreWCF;
using ProtoBuf.Grpc.Configuration;
using System.ServiceModel;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract
{
    /// <summary>
    /// This contract carries the System.ServiceModel contract attribute but not the CoreWCF one,
    /// unlike the other alert contract.
    /// </summary>
    [Service]
    [HHLPSSgRPCService(Usage = ServiceConsumedBy.WindowsSvc)]
    [System.ServiceModel.ServiceContract]
    [HHLPSSServiceContract(ServiceEndPoint = "HHLPSSAlertServiceSql.svc/HHLPSSAlertServiceSql",
        Host = ServiceHostType.HHLPSSWebService, BindingType = EndPointType.HHLPSS)]
    public interface IHHLPSSAlertServiceSql : IBaseService
    {
        [Operation]
        [System.ServiceModel.OperationContract]
        Response<bool> EnableNotifications();

        /// <summary>
        /// StopNotifications returns a plain Response with no payload, while EnableNotifications
        /// returns a Response&lt;bool&gt;.
        /// </summary>
        [Operation]
        [System.ServiceModel.OperationContract]
        Response StopNotifications();
    }
}
