/*
 * Reads and updates business rule parameter values per organisation. The interface carries only
 * the CoreWCF contract attribute and has no gRPC markers.
 */
using DALRIVIK.Lead.HHLPSS.Service.Contract.Common;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Utility;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Dynamic;
using CoreWCF;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract
{
    [ServiceContract]
    [HHLPSSServiceContract(ServiceEndPoint = "BusinessRuleService.svc/BusinessRuleService", Host = ServiceHostType.HHLPSSWebService, BindingType = EndPointType.HHLPSS)]
    public interface IBusinessRuleService : IBaseService
    {
        /// <summary>
        /// This takes three plain int identifiers rather than a request object. It returns an array
        /// inside a single Response, not a ResponseList.
        /// </summary>
        [OperationContract]
        Response<BusinessRuleParamValueOrgItemDTO[]> GetBusinessRuleParamValueOrgList(int businessRuleIdentifier, int businessRuleSpanIdentifier, int businessRuleSpanOrgIdentifier);

        [OperationContract]
        Response<BusinessRuleParamValueOrgDTO> UpdateBusinessRuleParamValueOrg(BusinessRuleParamValueOrgDTO businessRuleParamValueOrgStruct);
    }
}
