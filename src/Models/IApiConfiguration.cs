/*
 * Settings for reaching the HHLPSS web service: host, optional port and subdirectory, optional
 * receive and send timeouts, and a read-only SSL flag.
 */
namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Models
{
    public interface IApiConfiguration
    {
        string HHLPSSWebService_Host { get; set; }
        int? HHLPSSWebService_Port { get; set; }
        string HHLPSSWebService_SubDir { get; set; }
        double? Timeout_ReceiveMin { get; set; }
        double? Timeout_SendMin { get; set; }
        bool IsSSL { get; }
    }
}
