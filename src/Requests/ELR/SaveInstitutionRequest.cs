/*
 * Carries an organization's name, address parts, geocode, phone, email and provider id for one
 * save. It is serialized as DataContract members and as protobuf fields 1 to 22, numbered in
 * constructor parameter order.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.ELR;

[ProtoContract]
[DataContract]
public class SaveInstitutionRequest
{
    /// <summary>
    /// Private, so outside code must call the 22-argument constructor; reflection-based serializers
    /// still use this one.
    /// </summary>
    private SaveInstitutionRequest() { }
    /// <summary>
    /// Arguments are positional and many share a type, so swapping, for example, cityName and
    /// zipcode still compiles and stores each value in the other's field.
    /// </summary>
    public SaveInstitutionRequest(int? organizationId, string organizationName, string address, string addressLine2, string streetName, int? addressType, string houseNumber, string addressUnit, int? directionPrefix, int? directionSuffix, string cityName, int? state, string zipcode, string country, string georesult, float latitude, float longitude, string phoneAreaCode, string phone, string emailAdress, int? providerId, string createdBy)
    {
        OrganizationId = organizationId;
        OrganizationName = organizationName;
        Address = address;
        AddressLine2 = addressLine2;
        StreetName = streetName;
        AddressType = addressType;
        HouseNumber = houseNumber;
        AddressUnit = addressUnit;
        DirectionPrefix = directionPrefix;
        DirectionSuffix = directionSuffix;
        CityName = cityName;
        State = state;
        Zipcode = zipcode;
        Country = country;
        Georesult = georesult;
        Latitude = latitude;
        Longitude = longitude;
        PhoneAreaCode = phoneAreaCode;
        Phone = phone;
        EmailAdress = emailAdress;
        ProviderId = providerId;
        CreatedBy = createdBy;
    }

    /// <summary>
    /// The nullable ints let null mean "not supplied". protobuf-net omits a null field, while a 0
    /// is written and read back as a real value.
    /// </summary>
    [DataMember]
    [ProtoMember(1)] public int? OrganizationId { get; set; }
    [DataMember]
    [ProtoMember(2)] public string OrganizationName { get; set; }
    [DataMember]
    [ProtoMember(3)] public string Address { get; set; }
    [DataMember]
    [ProtoMember(4)] public string AddressLine2 { get; set; }
    [DataMember]
    [ProtoMember(5)] public string StreetName { get; set; }
    [DataMember]
    [ProtoMember(6)] public int? AddressType { get; set; }
    [DataMember]
    [ProtoMember(7)] public string HouseNumber { get; set; }
    [DataMember]
    [ProtoMember(8)] public string AddressUnit { get; set; }
    [DataMember]
    [ProtoMember(9)] public int? DirectionPrefix { get; set; }
    [DataMember]
    [ProtoMember(10)] public int? DirectionSuffix { get; set; }
    [DataMember]
    [ProtoMember(11)] public string CityName { get; set; }
    [DataMember]
    [ProtoMember(12)] public int? State { get; set; }
    [DataMember]
    [ProtoMember(13)] public string Zipcode { get; set; }
    [DataMember]
    [ProtoMember(14)] public string Country { get; set; }
    [DataMember]
    [ProtoMember(15)] public string Georesult { get; set; }
    /// <summary>
    /// Latitude and Longitude are float, which holds about seven significant digits, so 41.8781136
    /// is kept as roughly 41.87811.
    /// </summary>
    [DataMember]
    [ProtoMember(16)] public float Latitude { get; set; }
    [DataMember]
    [ProtoMember(17)] public float Longitude { get; set; }
    [DataMember]
    [ProtoMember(18)] public string PhoneAreaCode { get; set; }
    [DataMember]
    [ProtoMember(19)] public string Phone { get; set; }
    /// <summary>
    /// EmailAdress is also the DataContract member name, so renaming it changes the serialized
    /// name, while the protobuf field stays number 20.
    /// </summary>
    [DataMember]
    [ProtoMember(20)] public string EmailAdress { get; set; }
    [DataMember]
    [ProtoMember(21)] public int? ProviderId { get; set; }
    [DataMember]
    [ProtoMember(22)] public string CreatedBy { get; set; }
}
