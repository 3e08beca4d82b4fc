using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ELR
{
    /// <summary>
    /// Laboratory that produced or referred a test; strings default to empty, while the address is
    /// null unless set.
    /// </summary>
    [DataContract]
    public class ELRProducerLaboratoryDTO
    {
        [DataMember]
        public string LaboratoryName { get; set; } = string.Empty;

        [DataMember]
        public string LaboratoryAreaCode { get; set; } = string.Empty;

        [DataMember]
        public string LaboratoryPhoneNumber { get; set; } = string.Empty;

        [DataMember]
        public string LaboratoryType { get; set; } = string.Empty;

        [DataMember]
        public string LaboratoryCodeIdentifier { get; set; } = string.Empty;

        [DataMember]
        public string LaboratoryCodeIdentifierType { get; set; } = string.Empty;

        [DataMember]
        public string LaboratoryRoleCode { get; set; } = string.Empty;

        [DataMember]
        public ELRAddressDTO LaboratoryAddress { get; set; }
    }
}
