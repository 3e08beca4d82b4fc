/*
 * Declares the alert operations: reading alert assignments by jurisdiction, reading a user's
 * alerts and read alerts, reading alerts not yet emailed, listing recipients, marking alerts
 * received, and adding or removing assignments and alerts. Each operation carries CoreWCF,
 * System.ServiceModel and protobuf-net.Grpc attributes, so the one contract can be served or
 * consumed through either WCF stack or gRPC. Arguments travel as single request objects such as
 * SimpleRequest<T>, and results come back wrapped in Response<T> or ResponseList<T>.
 */
using DALRIVIK.Lead.HHLPSS.Service.Contract.Common;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Dynamic;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Alerts;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Requests;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.Alerts;
using ProtoBuf.Grpc.Configuration;
using CoreWCF;
using System.ServiceModel;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract
{
    [CoreWCF.ServiceContract]
    [System.ServiceModel.ServiceContract]
    [HHLPSSServiceContract(ServiceEndPoint = "HHLPSSAlertService.svc/HHLPSSAlertService", BindingType = EndPointType.HHLPSS, Host = ServiceHostType.HHLPSSWebService)]
    [Service]
    [HHLPSSgRPCService(Usage = ServiceConsumedBy.WindowsSvc | ServiceConsumedBy.ELR | ServiceConsumedBy.Web)]
    public interface IHHLPSSAlertService : IBaseService
    {
        #region GETs
        [CoreWCF.OperationContract]
        [System.ServiceModel.OperationContract]
        [Operation]
        ResponseList<HHLPSSAlertAssignmentDTO> getAlertAssignments(SimpleRequest<int> JurisdictionID);

        [CoreWCF.OperationContract]
        [System.ServiceModel.OperationContract]
        [Operation]
        ResponseList<HHLPSSAlertDTO> GetAlerts(SimpleRequest<string> userID);

        /// <summary>
        /// GetUnEmailedAlerts is the only operation here with no argument, so the contract does not
        /// scope it by user or jurisdiction.
        /// </summary>
        [CoreWCF.OperationContract]
        [System.ServiceModel.OperationContract]
        [Operation]
        ResponseList<HHLPSSAlertDTO> GetUnEmailedAlerts();

        [CoreWCF.OperationContract]
        [System.ServiceModel.OperationContract]
        [Operation]
        ResponseList<HHLPSSAlertDTO> GetReadAlerts(SimpleRequest<string> userID);

        [CoreWCF.OperationContract]
        [System.ServiceModel.OperationContract]
        [Operation]
        ResponseList<string> GetAllAlertRecipientsBy(ReqAlertsByReceipient req);
        #endregion

        [CoreWCF.OperationContract]
        [System.ServiceModel.OperationContract]
        [Operation]
        Response<bool> MarkAlertReceived(SimpleRequest<int> alertID);

        /// <summary>
        /// MarkAlertReceived takes only an alert ID, while this variant takes a ReqAlertsAndFlag
        /// request that also carries a flag.
        /// </summary>
        [CoreWCF.OperationContract]
        [System.ServiceModel.OperationContract]
        [Operation]
        Response<bool> MarkAlertReceivedWithFlag(ReqAlertsAndFlag req);

        #region POSTs
        [CoreWCF.OperationContract]
        [System.ServiceModel.OperationContract]
        [Operation]
        Response<bool> DeleteAlertAssignment(ReqAlertsDelete req);

        [CoreWCF.OperationContract]
        [System.ServiceModel.OperationContract]
        [Operation]
        Response<bool> InsertAlertAssignment(ReqAlertAssignment req);

        [CoreWCF.OperationContract]
        [System.ServiceModel.OperationContract]
        [Operation]
        Response<bool> InsertAlert(ReqAlertInsert req);
        #endregion
    }
}
