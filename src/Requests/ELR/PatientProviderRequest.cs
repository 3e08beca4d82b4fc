/*
 * Carries the details needed to look up a patient's provider: last name, first name, phone and
 * institution, all as strings. ProtoMember numbers 1 to 4 follow the constructor's parameter
 * order.
 */
using System.Runtime.Serialization;
using ProtoBuf;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.ELR;

[ProtoContract]
[DataContract]
public class PatientProviderRequest
{
    // Private constructor required for WCF
    private PatientProviderRequest() { }

    /// <summary>
    /// Copies the four strings unchanged; nulls and untrimmed values pass through.
    /// </summary>
    public PatientProviderRequest(string provLastName, string provFirstName, string provPhone, string provInstitution)
    {
        ProvLastName = provLastName;
        ProvFirstName = provFirstName;
        ProvPhone = provPhone;
        ProvInstitution = provInstitution;
    }

    [DataMember]
    [ProtoMember(1)] public string ProvLastName { get; set; }

    [DataMember]
    [ProtoMember(2)] public string ProvFirstName { get; set; }

    [DataMember]
    [ProtoMember(3)] public string ProvPhone { get; set; }

    [DataMember]
    [ProtoMember(4)] public string ProvInstitution { get; set; }
}
