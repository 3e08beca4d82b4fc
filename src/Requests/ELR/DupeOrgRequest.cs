/*
 * Carries an organization record to be checked as a possible duplicate. The record holds a name,
 * street address parts, a geocoding result and coordinates, a phone number, the creating user, and
 * optional patient and institution links. Each numeric field is nullable, so "not supplied" can be
 * sent as null instead of 0. The class can be sent through protobuf-net or the DataContract
 * serializer.
 */
using System.Runtime.Serialization;
using ProtoBuf;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.ELR;

[ProtoContract]
[DataContract]
public class DupeOrgRequest
{
    // Private constructor required for WCF
    private DupeOrgRequest() { }

    /// <summary>
    /// Copies every argument unchanged into the property of the same name. Nothing is validated, so
    /// null strings and null numbers pass straight through.
    /// </summary>
    public DupeOrgRequest(int? patientIdentifier, string orgName, string orgStreetName,
        int? orgAddressStreetType, string orgHouseNumber, string orgAddressUnit, int? orgAddressPreDir,
        int? orgAddressPostDir, string orgAddressCity, int? orgAddressState, string orgAddressZip, string georesult,
        float? latitude, float? longitude, string orgPhone, int? institutionIdentifier, string createdBy)
    {
        PatientIdentifier = patientIdentifier;
        OrgName = orgName;
        OrgStreetName = orgStreetName;
        OrgAddressStreetType = orgAddressStreetType;
        OrgHouseNumber = orgHouseNumber;
        OrgAddressUnit = orgAddressUnit;
        OrgAddressPreDir = orgAddressPreDir;
        OrgAddressPostDir = orgAddressPostDir;
        OrgAddressCity = orgAddressCity;
        OrgAddressState = orgAddressState;
        OrgAddressZip = orgAddressZip;
        Georesult = georesult;
        Latitude = latitude;
        Longitude = longitude;
        OrgPhone = orgPhone;
        InstitutionIdentifier = institutionIdentifier;
        CreatedBy = createdBy;
    }

    /// <summary>
    /// The ProtoMember numbers 1 to 17 follow the constructor's parameter order and identify each
    /// field on the wire. Renumbering one breaks compatibility with peers or stored data that use
    /// the current numbers.
    /// </summary>
    [DataMember]
    [ProtoMember(1)] public int? PatientIdentifier { get; set; }

    [DataMember]
    [ProtoMember(2)] public string OrgName { get; set; }

    [DataMember]
    [ProtoMember(3)] public string OrgStreetName { get; set; }

    [DataMember]
    [ProtoMember(4)] public int? OrgAddressStreetType { get; set; }

    [DataMember]
    [ProtoMember(5)] public string OrgHouseNumber { get; set; }

    [DataMember]
    [ProtoMember(6)] public string OrgAddressUnit { get; set; }

    [DataMember]
    [ProtoMember(7)] public int? OrgAddressPreDir { get; set; }

    [DataMember]
    [ProtoMember(8)] public int? OrgAddressPostDir { get; set; }

    [DataMember]
    [ProtoMember(9)] public string OrgAddressCity { get; set; }

    /// <summary>
    /// The attributes are listed in the reverse order here, which makes no difference to either
    /// serializer.
    /// </summary>
    [ProtoMember(10)]
    [DataMember]
    public int? OrgAddressState { get; set; }

    [DataMember]
    [ProtoMember(11)] public string OrgAddressZip { get; set; }

    [DataMember]
    [ProtoMember(12)] public string Georesult { get; set; }

    /// <summary>
    /// Latitude and Longitude are single-precision floats, so about seven significant digits
    /// survive.
    /// </summary>
    [DataMember]
    [ProtoMember(13)] public float? Latitude { get; set; }

    [DataMember]
    [ProtoMember(14)] public float? Longitude { get; set; }

    [DataMember]
    [ProtoMember(15)] public string OrgPhone { get; set; }

    [DataMember]
    [ProtoMember(16)] public int? InstitutionIdentifier { get; set; }

    [DataMember]
    [ProtoMember(17)] public string CreatedBy { get; set; }
}
