/*
 * Holds the input JSON, the address and geocoder JSON, and each service's status and description
 * for one lookup. It is serialized only through protobuf-net, as fields 1 to 7 in constructor
 * parameter order.
 */
using ProtoBuf;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.Addresses;

[ProtoContract]
public class MelissaLogRequest
{
    public MelissaLogRequest(string inputJSON, string melissaJSON, string geocoderJSON, string melissaStatus, string melissaStatusDescription, string geocoderStatus, string geocoderStatusDescription)
    {
        InputJSON = inputJSON;
        MelissaJSON = melissaJSON;
        GeocoderJSON = geocoderJSON;
        MelissaStatus = melissaStatus;
        MelissaStatusDescription = melissaStatusDescription;
        GeocoderStatus = geocoderStatus;
        GeocoderStatusDescription = geocoderStatusDescription;
    }

    /// <summary>
    /// Leaves all seven strings null. protobuf-net omits null strings, so a request built this way
    /// and never filled serializes to zero bytes.
    /// </summary>
    public MelissaLogRequest()
    {
    }

    [ProtoMember(1)]
    public string InputJSON { get; set; }

    [ProtoMember(2)]
    public string MelissaJSON { get; set; }

    [ProtoMember(3)]
    public string GeocoderJSON { get; set; }

    [ProtoMember(4)]
    public string MelissaStatus { get; set; }

    [ProtoMember(5)]
    public string MelissaStatusDescription { get; set; }

    [ProtoMember(6)]
    public string GeocoderStatus { get; set; }

    [ProtoMember(7)]
    public string GeocoderStatusDescription { get; set; }
}
