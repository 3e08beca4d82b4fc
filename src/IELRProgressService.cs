/*
 * Declares a two-operation CoreWCF contract that reports on a file by int id: getStatus returns a
 * status string and checkCompletion returns a bool.
 */
using DALRIVIK.Lead.HHLPSS.Service.Contract.Common;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Dynamic;
using CoreWCF;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract;

[ServiceContract]
[HHLPSSServiceContract(ServiceEndPoint = "ELRProgressService.svc/ELRPRogressService", Host = ServiceHostType.HHLPSSWebService, BindingType = EndPointType.HHLPSS)]
public interface IELRProgressService : IBaseService
{
    [OperationContract]
    Response<string> getStatus(int fileID);
    [OperationContract]
    Response<bool> checkCompletion(int fileID);
}
