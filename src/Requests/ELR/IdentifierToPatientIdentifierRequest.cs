/*
 * Pairs an item identifier with a patient identifier; both are required ints that default to 0
 * when created through the implicit public constructor.
 */
using System.Runtime.Serialization;
using ProtoBuf;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.ELR;

[ProtoContract]
[DataContract]
public class IdentifierToPatientIdentifierRequest
{
    [ProtoMember(1)]
    [DataMember]
    public int ItemIdentifier { get; set; }

    [ProtoMember(2)]
    [DataMember]
    public int PatientIdentifier { get; set; }
}
