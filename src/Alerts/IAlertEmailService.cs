/*
 * Declares the alert email service contract for SOAP, through both System.ServiceModel and CoreWCF
 * attributes, and for gRPC through protobuf-net, with the Windows service flagged as its gRPC
 * consumer.
 */
using CoreWCF;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Common;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Dynamic;
using ServiceAttribute = ProtoBuf.Grpc.Configuration.ServiceAttribute;
using ProtoBuf.Grpc.Configuration;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Alerts
{
    [ServiceContract]
    [System.ServiceModel.ServiceContract]

    [HHLPSSServiceContract(
        ServiceEndPoint = "AlertEmailService.svc",
        Host = ServiceHostType.HHLPSSWebService,
        BindingType = EndPointType.HHLPSS)]

    [Service]
    [HHLPSSgRPCService(Usage = ServiceConsumedBy.WindowsSvc)]
    public interface IAlertEmailService : IBaseService
    {
        [System.ServiceModel.OperationContract]
        [OperationContract]
        [Operation]
        Response SendUnemailedAlerts();
    }
}
