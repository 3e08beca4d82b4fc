using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ELR
{
    /// <summary>
    /// Organization tied to the patient; every member, address included, stays null unless set.
    /// </summary>
    [DataContract]
    public class ELRMedicalOrganizationDTO
    {
        [DataMember]
        public string OrganizationName { get; set; }

        [DataMember]
        public string OrganizationAreaCode { get; set; }

        [DataMember]
        public string OrganizationPhoneNumber { get; set; }

        [DataMember]
        public string OrganizationType { get; set; }

        [DataMember]
        public string OrganizationCodeIdentifier { get; set; }

        [DataMember]
        public string OrganizationRoleCode { get; set; }

        [DataMember]
        public ELRAddressDTO OrganizationAddress { get; set; }
    }
}
