/*
 * Holds an ethnic-group code and display text inherited from ELRCodedElementDTO and reduces them
 * to "Hispanic", "Non-Hispanic" or "Unknown". protobuf-net writes it as a subtype of that base
 * through the base's ProtoInclude entry.
 */
using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ELR
{
    /// <summary>
    /// Data transfer object for defining a patient's ethnic group.
    /// Ethnicity is either Hispanic or Non-Hispanic.
    /// </summary>
    [DataContract]
    [ProtoBuf.ProtoContract]
    public class ELRPatientEthnicGroupDTO : ELRCodedElementDTO
    {
        /// <summary>
        /// Gives serializers a parameterless constructor, while other code must use the
        /// two-argument one.
        /// </summary>
        private ELRPatientEthnicGroupDTO() { }

        public ELRPatientEthnicGroupDTO(string value, string display)
        {
            CodeValue = value;
            DisplayValue = display;
        }


        public string EthnicGroupDescription()
        {
            // A non-empty CodeValue decides alone, because its switch ends in a default: CodeValue
            // "X" with DisplayValue "H" returns "Unknown". DisplayValue is read only when
            // CodeValue is null or empty.
            if (CodeValue != null && CodeValue != string.Empty)
            {
                switch (CodeValue.ToUpper())
                {
                    case "HISPANIC":
                        return "Hispanic";
                    case "NON-HISPANIC":
                        return "Non-Hispanic";
                    case "NONHISPANIC":
                        return "Non-Hispanic";
                    case "H":
                        return "Hispanic";
                    case "N":
                        return "Non-Hispanic";
                    default:
                        return "Unknown";
                }
            }
            else if (DisplayValue != null && DisplayValue != string.Empty)
            {
                switch (DisplayValue.ToUpper())
                {
                    case "HISPANIC":
                        return "Hispanic";
                    case "NON-HISPANIC":
                        return "Non-Hispanic";
                    case "NONHISPANIC":
                        return "Non-Hispanic";
                    case "H":
                        return "Hispanic";
                    case "N":
                        return "Non-Hispanic";
                    default:
                        return "Unknown";
                }
            }
            // Reached when both values are null or empty.
            return "Unknown";
        }
    }
}
