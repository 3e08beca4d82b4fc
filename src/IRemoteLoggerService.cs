/*
 * Declares the logging service contract for SOAP and gRPC, used over gRPC by the web site, ELR and
 * the Windows service. Both SOAP attribute sets fix the wire name ILoggerService and a namespace,
 * so SOAP clients see that name and not the interface's own.
 */
using DALRIVIK.Lead.HHLPSS.Service.Contract.Common;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Dynamic;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.Logging;
using CoreWCF;
using ProtoBuf.Grpc.Configuration;
using ServiceAttribute = ProtoBuf.Grpc.Configuration.ServiceAttribute;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract
{
    [ServiceContract(Namespace = "http://dalrivik.gov/Lead/HHLPSS/Services", Name = "ILoggerService", SessionMode = SessionMode.Allowed)]
    [System.ServiceModel.ServiceContract(Namespace = "http://dalrivik.gov/Lead/HHLPSS/Services", Name = "ILoggerService", SessionMode = System.ServiceModel.SessionMode.Allowed)]
    [Service]

    [HHLPSSgRPCService(Usage = ServiceConsumedBy.Web | ServiceConsumedBy.ELR | ServiceConsumedBy.WindowsSvc)]
    [HHLPSSServiceContract(
        ServiceEndPoint = "LoggerService.svc/LoggerService",
        BindingType = EndPointType.HHLPSS,
        Host = ServiceHostType.HHLPSSWebService)]
    public interface IRemoteLoggerService : IBaseService
    {
        /// <summary>
        /// Log takes a LogRequestException and LogMessage takes a LogRequestMessage, and both
        /// return only a Response.
        /// </summary>
        [OperationContract(Name = "Log", Action = "http://dalrivik.gov/Lead/HHLPSS/Services/ILoggerService/Log")]
        [System.ServiceModel.OperationContract(Name = "Log", Action = "http://dalrivik.gov/Lead/HHLPSS/Services/ILoggerService/Log")]
        [Operation]
        Response Log(LogRequestException req);

        /// <summary>
        /// The wire name is LogMessage but the SOAP action ends in LogGeneral, so a SOAP client
        /// must send that action to reach this method.
        /// </summary>
        [OperationContract(Name = "LogMessage", Action = "http://dalrivik.gov/Lead/HHLPSS/Services/ILoggerService/LogGeneral")]
        [System.ServiceModel.OperationContract(Name = "LogMessage", Action = "http://dalrivik.gov/Lead/HHLPSS/Services/ILoggerService/LogGeneral")]
        [Operation]
        Response LogMessage(LogRequestMessage req);
    }
}
