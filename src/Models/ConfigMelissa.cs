/*
 * Holds the address and geocoder service endpoints for Melissa calls. The hosts and IsSSL have
 * defaults, while both ports and Proxy stay null unless configured.
 */
namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Models;

/// <summary>
/// "Params" collected for Melissa.cs services
/// </summary>
public class ConfigMelissa
{
    public string AddressSvcHost { get; set; } = "api.melissagovcloud.net";
    public int? AddressSvcPort { get; set; }
    public string GeocoderSvcHost { get; set; } = "geocoder.melissadata.net";
    public int? GeocoderSvcPort { get; set; }
    public bool IsSSL { get; set; } = true;
    public string? Proxy { get; set; }
}
