using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ELR
{
    /// <summary>
    /// Abstract data transfer object for codable data elements from the HL7 message FHIR Coded Elements.
    /// </summary>
    [DataContract]
    public abstract class ELRCodedElementDTO
    {
        /// <summary>
        /// Underlying system representation of this FHIR coded element.
        /// </summary>
        [DataMember]
        public string CodeValue { get; set; } = string.Empty;

        /// <summary>
        /// Human-readable representation of this FHIR coded element.
        /// </summary>
        [DataMember]
        public string DisplayValue { get; set; } = string.Empty;
    }
}
