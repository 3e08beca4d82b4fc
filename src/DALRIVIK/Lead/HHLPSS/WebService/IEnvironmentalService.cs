/*
 * Declares the CoreWCF contract for a place address's construction history event on the HHLPSS web
 * service endpoint. Get and Update are keyed by the place address id, while Save takes the full
 * event DTO; all three return the event in a Response<T>.
 */
namespace DALRIVIK.Lead.HHLPSS.WebService
{
    using System;
    using CoreWCF;
    using DALRIVIK.Lead.HHLPSS.Service.Contract;
    using DALRIVIK.Lead.HHLPSS.Service.Contract.Dynamic;
    using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ConstructionCase;
    using DALRIVIK.Lead.HHLPSS.Service.Contract.Common;

    [ServiceContract]
    [HHLPSSServiceContract(ServiceEndPoint = "EnvironmentalService.svc/EnvironmentalService", Host = ServiceHostType.HHLPSSWebService, BindingType = EndPointType.HHLPSS)]
    public interface IEnvironmentalService : IBaseService
    {
        [OperationContract]
        Response<ConstructionHistoryEventDTO> GetConstructionHistoryEvent(Int32 placeAddressIdentifier);

        [OperationContract]
        Response<ConstructionHistoryEventDTO> SaveConstructionHistory(ConstructionHistoryEventDTO info);

        [OperationContract]
        Response<ConstructionHistoryEventDTO> UpdateConstructionHistory(Int32 placeAddressIdentifier);
    }
}
