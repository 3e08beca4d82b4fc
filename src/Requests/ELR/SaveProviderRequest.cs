using ProtoBuf;
using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.ELR;

/// <summary>
/// Provider save contract; numbered members fix the wire layout, so new fields must take unused
/// numbers.
/// </summary>
[ProtoContract]
[DataContract]
public class SaveProviderRequest
{
    /// <summary>
    /// Used only by the serializer.
    /// </summary>
    private SaveProviderRequest() { }
    public SaveProviderRequest(string providerIdentifierCode, string providerLastName, string providerFirstName, string providerMiddleName, string providerNameSuffix, string providerNamePrefix, string providerNameDegree, string providerAddress, string providerAddressLine2, string providerStreetName, int providerAddressStreetType, string providerHouseNumber, string providerAddressUnit, int providerAddressPreDir, int providerAddressPostDir, string providerAddressCity, int providerAddressState, string providerAddressZip, string providerAddressCountry, string georesult, float latitude, float longitude, string providerAreaCode, string providerPhone, string providerPhoneExt, string createdBy, string npi)
    {
        ProviderIdentifierCode = providerIdentifierCode;
        ProviderLastName = providerLastName;
        ProviderFirstName = providerFirstName;
        ProviderMiddleName = providerMiddleName;
        ProviderNameSuffix = providerNameSuffix;
        ProviderNamePrefix = providerNamePrefix;
        ProviderNameDegree = providerNameDegree;
        ProviderAddress = providerAddress;
        ProviderAddressLine2 = providerAddressLine2;
        ProviderStreetName = providerStreetName;
        // Street type, state and direction codes are non-nullable ints, so an absent code travels
        // as 0.
        ProviderAddressStreetType = providerAddressStreetType;
        ProviderHouseNumber = providerHouseNumber;
        ProviderAddressUnit = providerAddressUnit;
        ProviderAddressPreDir = providerAddressPreDir;
        ProviderAddressPostDir = providerAddressPostDir;
        ProviderAddressCity = providerAddressCity;
        ProviderAddressState = providerAddressState;
        ProviderAddressZip = providerAddressZip;
        ProviderAddressCountry = providerAddressCountry;
        Georesult = georesult;
        Latitude = latitude;
        Longitude = longitude;
        ProviderAreaCode = providerAreaCode;
        ProviderPhone = providerPhone;
        ProviderPhoneExt = providerPhoneExt;
        CreatedBy = createdBy;
        NPI = npi;
    }

    [ProtoMember(1)] public string ProviderIdentifierCode { get; set; }
    [ProtoMember(2)] public string ProviderLastName { get; set; }
    [ProtoMember(3)] public string ProviderFirstName { get; set; }
    [ProtoMember(4)] public string ProviderMiddleName { get; set; }
    [ProtoMember(5)] public string ProviderNameSuffix { get; set; }
    [ProtoMember(6)] public string ProviderNamePrefix { get; set; }
    [ProtoMember(7)] public string ProviderNameDegree { get; set; }
    [ProtoMember(8)] public string ProviderAddress { get; set; }
    [ProtoMember(9)] public string ProviderAddressLine2 { get; set; }
    [ProtoMember(10)] public string ProviderStreetName { get; set; }
    /// <summary>
    /// Getter-only members such as this one and ProviderAddressState are set by the constructor
    /// alone; the serializer has no setter to fill them on receipt.
    /// </summary>
    [ProtoMember(11)] public int ProviderAddressStreetType { get; }
    [ProtoMember(12)] public string ProviderHouseNumber { get; set; }
    [ProtoMember(13)] public string ProviderAddressUnit { get; set; }
    [ProtoMember(14)] public int ProviderAddressPreDir { get; set; }
    [ProtoMember(15)] public int ProviderAddressPostDir { get; set; }
    [ProtoMember(16)] public string ProviderAddressCity { get; set; }
    [ProtoMember(17)] public int ProviderAddressState { get; }
    [ProtoMember(18)] public string ProviderAddressZip { get; set; }
    [ProtoMember(19)] public string ProviderAddressCountry { get; set; }
    [ProtoMember(20)] public string Georesult { get; set; }
    [ProtoMember(21)] public float Latitude { get; set; }
    [ProtoMember(22)] public float Longitude { get; set; }
    [ProtoMember(23)] public string ProviderAreaCode { get; set; }
    [ProtoMember(24)] public string ProviderPhone { get; set; }
    [ProtoMember(25)] public string ProviderPhoneExt { get; set; }
    [ProtoMember(26)] public string CreatedBy { get; set; }
    [ProtoMember(27)] public string NPI { get; set; }
}
