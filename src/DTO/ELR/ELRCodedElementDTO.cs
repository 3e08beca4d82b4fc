using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ELR
{
    /// <summary>
    /// Abstract data transfer object for codable data elements from the HL7 message FHIR Coded Elements.
    /// </summary>
    [DataContract]
    [ProtoBuf.ProtoContract]
    [ProtoBuf.ProtoInclude(1001, typeof(ELRPatientRaceDTO))]
    [ProtoBuf.ProtoInclude(1002, typeof(ELRPatientEthnicGroupDTO))]
    public abstract class ELRCodedElementDTO
    {
        /// <summary>
        /// Underlying system representation of this FHIR coded element.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        [DataMember]
        public string CodeValue { get; set; } = string.Empty;

        /// <summary>
        /// Human-readable representation of this FHIR coded element.
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        [DataMember]
        public string DisplayValue { get; set; } = string.Empty;
    }
}
