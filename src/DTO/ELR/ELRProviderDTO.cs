using System.Collections.Generic;
using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ELR
{
    /// <summary>
    /// Provider of the patient; AddressList starts null, unlike the other lists.
    /// </summary>
    [DataContract]
    public class ELRProviderDTO
    {
        [DataMember]
        public List<ELRAddressDTO> AddressList { get; set; }

        /// <summary>
        /// Defaults to true, the opposite of the patient and guardian flags, so a new provider
        /// counts as complete until the parser says otherwise.
        /// </summary>
        [DataMember]
        public bool requiredElements { get; set; } = true;

        [DataMember]
        public List<string> parserErrors { get; set; } = [];

        [DataMember]
        public string FirstName { get; set; } = string.Empty;

        [DataMember]
        public string LastName { get; set; } = string.Empty;

        [DataMember]
        public string NamePrefix { get; set; } = string.Empty;

        [DataMember]
        public string NameSuffix { get; set; } = string.Empty;

        [DataMember]
        public string Degree { get; set; } = string.Empty;

        [DataMember]
        public string MiddleName { get; set; } = string.Empty;

        /// <summary>
        /// Role code defaults to 2237 rather than empty; parsed values replace it.
        /// </summary>
        [DataMember]
        public string RoleCode { get; set; } = "2237";

        [DataMember]
        public string AreaCode { get; set; } = string.Empty;

        [DataMember]
        public string PhoneNumber { get; set; } = string.Empty;

        /// <summary>
        /// ProviderCode and ParserErrorString stay null unless set, unlike the other strings.
        /// </summary>
        [DataMember]
        public string ProviderCode { get; set; }

        [DataMember]
        public string ParserErrorString { get; set; }
    }
}
