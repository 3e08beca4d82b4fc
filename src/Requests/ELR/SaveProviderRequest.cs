/*
 * Carries one provider's identifier code, name parts, address parts, geocode, phone, creator and
 * NPI for a save. It is serialized as DataContract members and as protobuf fields 1 to 27,
 * numbered in constructor parameter order.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.ELR;

[ProtoContract]
[DataContract]
public class SaveProviderRequest
{
    /// <summary>
    /// Private, so outside code must call the 27-argument constructor; reflection-based serializers
    /// still use this one.
    /// </summary>
    private SaveProviderRequest() { }
    /// <summary>
    /// Parameters are positional and many are strings, so two swapped arguments compile and land in
    /// each other's fields. Count carefully when adding one, since npi follows createdBy at the
    /// end.
    /// </summary>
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

    /// <summary>
    /// Protobuf numbers must not change once messages are exchanged, because a reader maps fields
    /// by number, not by name; a new member would take number 28.
    /// </summary>
    [DataMember]
    [ProtoMember(1)] public string ProviderIdentifierCode { get; set; }
    [DataMember]
    [ProtoMember(2)] public string ProviderLastName { get; set; }
    [DataMember]
    [ProtoMember(3)] public string ProviderFirstName { get; set; }
    [DataMember]
    [ProtoMember(4)] public string ProviderMiddleName { get; set; }
    [DataMember]
    [ProtoMember(5)] public string ProviderNameSuffix { get; set; }
    [DataMember]
    [ProtoMember(6)] public string ProviderNamePrefix { get; set; }
    [DataMember]
    [ProtoMember(7)] public string ProviderNameDegree { get; set; }
    [DataMember]
    [ProtoMember(8)] public string ProviderAddress { get; set; }
    [DataMember]
    [ProtoMember(9)] public string ProviderAddressLine2 { get; set; }
    [DataMember]
    [ProtoMember(10)] public string ProviderStreetName { get; set; }
    /// <summary>
    /// Members such as this one and ProviderAddressState are set by the constructor and the
    /// serializers alone.
    /// </summary>
    [DataMember]
    [ProtoMember(11)] public int ProviderAddressStreetType { get; private set; }
    [DataMember]
    [ProtoMember(12)] public string ProviderHouseNumber { get; set; }
    [DataMember]
    [ProtoMember(13)] public string ProviderAddressUnit { get; set; }
    /// <summary>
    /// Street type, prefix, suffix and state are plain ints here, unlike the nullable ones in
    /// SaveInstitutionRequest. protobuf-net omits 0, so a 0 cannot be told apart from a value never
    /// sent.
    /// </summary>
    [DataMember]
    [ProtoMember(14)] public int ProviderAddressPreDir { get; set; }
    [DataMember]
    [ProtoMember(15)] public int ProviderAddressPostDir { get; set; }
    [DataMember]
    [ProtoMember(16)] public string ProviderAddressCity { get; set; }
    [DataMember]
    [ProtoMember(17)] public int ProviderAddressState { get; private set; }
    [DataMember]
    [ProtoMember(18)] public string ProviderAddressZip { get; set; }
    [DataMember]
    [ProtoMember(19)] public string ProviderAddressCountry { get; set; }
    [DataMember]
    [ProtoMember(20)] public string Georesult { get; set; }
    /// <summary>
    /// Latitude and Longitude are float, so only about seven significant digits survive;
    /// -87.6297982 comes back near -87.62980.
    /// </summary>
    [DataMember]
    [ProtoMember(21)] public float Latitude { get; set; }
    [DataMember]
    [ProtoMember(22)] public float Longitude { get; set; }
    [DataMember]
    [ProtoMember(23)] public string ProviderAreaCode { get; set; }
    [DataMember]
    [ProtoMember(24)] public string ProviderPhone { get; set; }
    [DataMember]
    [ProtoMember(25)] public string ProviderPhoneExt { get; set; }
    [DataMember]
    [ProtoMember(26)] public string CreatedBy { get; set; }
    /// <summary>
    /// NPI is the last parameter and field 27, after CreatedBy. DataContractSerializer orders
    /// members alphabetically when no Order is set, so its XML order differs from the protobuf
    /// numbering.
    /// </summary>
    [DataMember]
    [ProtoMember(27)] public string NPI { get; set; }
}
