/*
 * Carries one telephone entry for a person. It holds optional person, area-code and country-code
 * numbers, string parts for description, extension, line text, number and prefix, required type
 * and usage codes, and the creating user. The class can be sent through protobuf-net or the
 * DataContract serializer.
 */
using System.Runtime.Serialization;
using ProtoBuf;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.ELR;

[ProtoContract]
[DataContract]
public class PatientTelephoneRequest
{
    // Private constructor required for WCF
    private PatientTelephoneRequest() { }

    /// <summary>
    /// Phonetypecode and UsageTypecode are the only required numeric arguments. Every other
    /// argument is copied as given, including nulls.
    /// </summary>
    public PatientTelephoneRequest(int? personIdentifier, int? areacode, int? countrycode, string description,
        string extension, string linetext, string phonenumber, string phonePrefix, int phonetypecode, int usageTypecode,
        string createdBy)
    {
        PersonIdentifier = personIdentifier;
        Areacode = areacode;
        Countrycode = countrycode;
        Description = description;
        Extension = extension;
        Linetext = linetext;
        Phonenumber = phonenumber;
        PhonePrefix = phonePrefix;
        Phonetypecode = phonetypecode;
        UsageTypecode = usageTypecode;
        CreatedBy = createdBy;
    }

    [DataMember]
    [ProtoMember(1)] public int? PersonIdentifier { get; set; }

    /// <summary>
    /// Areacode and Countrycode are held as ints, so any leading zeros in the dialed form are not
    /// kept. The string parts of the number keep whatever formatting the caller supplied.
    /// </summary>
    [DataMember]
    [ProtoMember(2)] public int? Areacode { get; set; }

    [DataMember]
    [ProtoMember(3)] public int? Countrycode { get; set; }

    [DataMember]
    [ProtoMember(4)] public string Description { get; set; }

    [DataMember]
    [ProtoMember(5)] public string Extension { get; set; }

    [DataMember]
    [ProtoMember(6)] public string Linetext { get; set; }

    [DataMember]
    [ProtoMember(7)] public string Phonenumber { get; set; }

    [DataMember]
    [ProtoMember(8)] public string PhonePrefix { get; set; }

    /// <summary>
    /// The two codes are non-nullable, so a request that never sets them carries 0.
    /// </summary>
    [DataMember]
    [ProtoMember(9)] public int Phonetypecode { get; set; }

    [DataMember]
    [ProtoMember(10)] public int UsageTypecode { get; set; }

    [DataMember]
    [ProtoMember(11)] public string CreatedBy { get; set; }
}
