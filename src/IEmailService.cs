/*
 * Declares a single email operation, marked for System.ServiceModel, CoreWCF and
 * protobuf-net.Grpc, and flagged through HHLPSSgRPCService as consumed by WindowsSvc and Web.
 */
using System.ServiceModel;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Common;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Email;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Dynamic;
using ProtoBuf.Grpc.Configuration;
namespace DALRIVIK.Lead.HHLPSS.Service.Contract;
[CoreWCF.ServiceContract]
[Service]
[ServiceContract]
[HHLPSSServiceContract(ServiceEndPoint = "EmailService.svc", BindingType = EndPointType.HHLPSS, Host = ServiceHostType.HHLPSSWebService)]
[HHLPSSgRPCService(Usage = ServiceConsumedBy.WindowsSvc | ServiceConsumedBy.Web)]

public interface IEmailService : IBaseService
{
    [Operation]
    [OperationContract]
    [CoreWCF.OperationContract]
    Response SendEmail(EmailRequest req);
}
