/*
 * Declares lookups of application configuration by AppConfigKeys key: GetByKey returns the whole
 * AppConfigurationDTO, while TryGetByKey returns only a string.
 */
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Enums;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract
{
    public interface IHHLPSSConfiguration
    {
        AppConfigurationDTO GetByKey(AppConfigKeys key);
        string TryGetByKey(AppConfigKeys key);
     }
}
