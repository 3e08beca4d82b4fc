/*
 * Offers the same two key lookups as IAppConfiguration over gRPC only, with no WCF attributes and
 * no IBaseService, and adds an IsSSLEnabled flag.
 */
using DALRIVIK.Lead.HHLPSS.Service.Contract.Common;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Dynamic;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Enums;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Requests;
using ProtoBuf.Grpc.Configuration;


namespace DALRIVIK.Lead.HHLPSS.Service.Contract
{
    [Service]
    [HHLPSSgRPCService(Usage = ServiceConsumedBy.WindowsSvc | ServiceConsumedBy.ELR)]
    public interface IAppConfigurationSimple
    {
        [Operation]
        Response<AppConfigurationDTO> GetByKey(SimpleRequest<AppConfigKeys> key);
        [Operation]
        Response<AppConfigurationDTO> TryGetByKey(SimpleRequest<AppConfigKeys> key);
        /// <summary>
        /// Unlike the two lookups above, this property has no Operation attribute.
        /// </summary>
        bool IsSSLEnabled { get; }
    }
}
