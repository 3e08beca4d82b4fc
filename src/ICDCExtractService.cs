/*
 * Builds an extract from a DALRIVIKExtractRequest over CoreWCF, with two operations that share the
 * same request and response types.
 */
using DALRIVIK.Lead.HHLPSS.Service.Contract.Common;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Models;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Models.Responses;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Dynamic;
using CoreWCF;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract
{
    /// <summary>
    /// Namespace and Name are fixed here, so the contract's wire names stay the same if the C#
    /// interface is renamed or moved.
    /// </summary>
    [ServiceContract(SessionMode = SessionMode.Allowed, Namespace = "http://dalrivik.gov/Lead/HHLPSS/Services", Name = "ICDCExtractService")]
    [HHLPSSServiceContract(ServiceEndPoint = "DALRIVIKExtractService.svc", Host = ServiceHostType.HHLPSSWebService, BindingType = EndPointType.HHLPSS)]
    public interface ICDCExtractService : IBaseService
    {
        /// <summary>
        /// Name and Action pin each operation's SOAP identity separately from the method name.
        /// Clients depend on these strings staying unchanged.
        /// </summary>
        [OperationContract(Name = "CreateDALRIVIKExtract", Action = "http://dalrivik.gov/Lead/HHLPSS/Services/IHHLPSSStandardExtractService/CreateDALRIVIKExtract")]
        Response<DALRIVIKExtractResponse> CreateDALRIVIKExtract(DALRIVIKExtractRequest request);
        [OperationContract(Name = "CreateDALRIVIKExtractAsync", Action = "http://dalrivik.gov/Lead/HHLPSS/Services/IHHLPSSStandardExtractService/CreateDALRIVIKExtractAsync")]
        Response<DALRIVIKExtractResponse> CreateDALRIVIKExtractAsync(DALRIVIKExtractRequest request);
    }
}
