/*
 * Carries a provider record to be checked as a possible duplicate. The record holds the provider's
 * name, organization, street address parts, geocoding result, coordinates, phone, institution,
 * patient link and creator. Unlike the organization request, every numeric field here is
 * non-nullable, so each one always holds a number. PatientIdentifier can be set only through the
 * constructor or during deserialization.
 */
using System.Runtime.Serialization;
using ProtoBuf;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.ELR;

[ProtoContract]
[DataContract]
public class DupeProviderRequest
{
    // Private constructor required for WCF
    private DupeProviderRequest() { }

    /// <summary>
    /// Copies each argument into its matching property without validation. Every int and float
    /// argument is required, so a caller with no value must still pass something, typically 0.
    /// </summary>
    public DupeProviderRequest(int patientIdentifier, string providerLastName, string providerFirstName, string providerOrgName,
        string providerStreetName, int providerAddressStreetType, string providerHouseNumber, string providerAddressUnit,
        int providerAddressPreDir, int providerAddressPostDir, string providerAddressCity, int providerAddressState,
        string providerAddressZip, string georesult, float latitude, float longitude, string providerPhone, int institutionIdentifier,
        string createdBy)
    {
        PatientIdentifier = patientIdentifier;
        ProviderLastName = providerLastName;
        ProviderFirstName = providerFirstName;
        ProviderOrgName = providerOrgName;
        ProviderStreetName = providerStreetName;
        ProviderAddressStreetType = providerAddressStreetType;
        ProviderHouseNumber = providerHouseNumber;
        ProviderAddressUnit = providerAddressUnit;
        ProviderAddressPreDir = providerAddressPreDir;
        ProviderAddressPostDir = providerAddressPostDir;
        ProviderAddressCity = providerAddressCity;
        ProviderAddressState = providerAddressState;
        ProviderAddressZip = providerAddressZip;
        Georesult = georesult;
        Latitude = latitude;
        Longitude = longitude;
        ProviderPhone = providerPhone;
        InstitutionIdentifier = institutionIdentifier;
        CreatedBy = createdBy;
    }

    /// <summary>
    /// Only this constructor and the serializers set it.
    /// </summary>
    [DataMember]
    [ProtoMember(1)] public int PatientIdentifier { get; private set; }

    [DataMember]
    [ProtoMember(2)] public string ProviderLastName { get; set; }

    [DataMember]
    [ProtoMember(3)] public string ProviderFirstName { get; set; }

    [DataMember]
    [ProtoMember(4)] public string ProviderOrgName { get; set; }

    [DataMember]
    [ProtoMember(5)] public string ProviderStreetName { get; set; }

    /// <summary>
    /// The street type, pre-direction, post-direction and state are stored as plain int codes. A
    /// field missing from the incoming data leaves the default of 0.
    /// </summary>
    [DataMember]
    [ProtoMember(6)] public int ProviderAddressStreetType { get; set; }

    [DataMember]
    [ProtoMember(7)] public string ProviderHouseNumber { get; set; }

    [DataMember]
    [ProtoMember(8)] public string ProviderAddressUnit { get; set; }

    [DataMember]
    [ProtoMember(9)] public int ProviderAddressPreDir { get; set; }

    [DataMember]
    [ProtoMember(10)] public int ProviderAddressPostDir { get; set; }

    [DataMember]
    [ProtoMember(11)] public string ProviderAddressCity { get; set; }

    [DataMember]
    [ProtoMember(12)] public int ProviderAddressState { get; set; }

    [DataMember]
    [ProtoMember(13)] public string ProviderAddressZip { get; set; }

    [DataMember]
    [ProtoMember(14)] public string Georesult { get; set; }

    /// <summary>
    /// Latitude and Longitude are non-nullable floats, so a coordinate that was never set reads as
    /// 0, the same as a real value of 0.
    /// </summary>
    [DataMember]
    [ProtoMember(15)] public float Latitude { get; set; }

    [DataMember]
    [ProtoMember(16)] public float Longitude { get; set; }

    [DataMember]
    [ProtoMember(17)] public string ProviderPhone { get; set; }

    /// <summary>
    /// InstitutionIdentifier is a required int here but nullable in the organization request, so
    /// mapping between the two needs an explicit default.
    /// </summary>
    [DataMember]
    [ProtoMember(18)] public int InstitutionIdentifier { get; set; }

    [DataMember]
    [ProtoMember(19)] public string CreatedBy { get; set; }
}
