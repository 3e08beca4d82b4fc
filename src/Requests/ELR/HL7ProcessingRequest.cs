/*
 * Carries a file name and the file's full text contents. Only DataMember orders are declared.
 */
using System.Runtime.Serialization;
using ProtoBuf;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.ELR;

[ProtoContract]
[DataContract]
public class HL7ProcessingRequest
{
    [DataMember(Order = 1)] public string FileName { get; set; }

    /// <summary>
    /// The whole file is held in one string, so the request grows with the file's size.
    /// </summary>
    [DataMember(Order = 2)] public string HL7FileContents { get; set; }
}
