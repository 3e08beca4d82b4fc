using DALRIVIK.Lead.HHLPSS.Service.Contract.Enums;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ELR
{
    /// <summary>
    /// Address parsed from a lab report; most fields stay null unless the parser sets them, so
    /// callers must check before use.
    /// </summary>
    [DataContract]
    public class ELRAddressDTO
    {
        /// <summary>
        /// This is a read-only list of fields that may be required to populate an ELRAddressDTO object.
        /// This list can be consulted to understand how different circumstances may produce populated or null properties on an ELRAddressDTO object.
        /// </summary>
        public static IReadOnlyCollection<RequiredFields> requirementList { get; } = new ReadOnlyCollection<RequiredFields>(
        [
            RequiredFields.PatientAddress
        ]);

        /// <summary>
        /// False until the parser marks the required address elements as found; a fresh instance
        /// never claims completeness.
        /// </summary>
        [DataMember]
        public bool requiredElements { get; set; } = false;

        [DataMember]
        public string myCounty { get; set; }

        [DataMember]
        public string myState { get; set; }

        /// <summary>
        /// Integer id, unlike the string ids on the patient; zero means unset.
        /// </summary>
        [DataMember]
        public int myID { get; set; }

        [DataMember]
        public string myAddressText { get; set; }

        [DataMember]
        public string myAddressLine2 { get; set; }

        [DataMember]
        public string myAddressType { get; set; }

        [DataMember]
        public string myCityName { get; set; }

        [DataMember]
        public string myStreetName { get; set; }

        [DataMember]
        public string myStreetNumber { get; set; }

        [DataMember]
        public string myZipcode { get; set; }

        /// <summary>
        /// Census tract, one of the few members without the my prefix; keep the name, since it is
        /// the data member name on the wire.
        /// </summary>
        [DataMember]
        public string CensusTract { get; set; }

        /// <summary>
        /// Direction prefix and suffix are integer codes, not text; zero is the default when none
        /// was parsed.
        /// </summary>
        [DataMember]
        public int myDirectionPrefix { get; set; }

        [DataMember]
        public int myDirectionSuffix { get; set; }
    }
}
