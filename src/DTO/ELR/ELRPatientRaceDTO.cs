/*
 * Maps a race code, held in the inherited CodeValue and DisplayValue, first to a fixed English
 * description and then to a local vocabulary number. HHLPSSVocabValue never looks at the raw
 * values; it upper-cases RaceDescription's result and switches on that text, returning 3915 for
 * anything it does not list.
 */
using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ELR
{
    /// <summary>
    /// Data transfer object defining an HL7 FHIR Race.
    /// </summary>
    [DataContract]
    [ProtoBuf.ProtoContract]
    public class ELRPatientRaceDTO : ELRCodedElementDTO
    {
        /// <summary>
        /// Requisite to allow base object to remain abstract but allow descendants to instantiate from the base.
        /// </summary>
        public ELRPatientRaceDTO() { }

        /// <summary>
        /// Translate to the local HHLPSS vocabulary id for a race string.
        /// </summary>
        public int HHLPSSVocabValue()
        {
            // Worked example: CodeValue "2106-3" gives "White", which upper-cases to "WHITE" and
            // returns 850. CodeValue "Z" with DisplayValue "B" gives "Black" and then 832. A null
            // or empty pair gives "Unknown" and then 3915.
            switch (RaceDescription().ToUpper())
            {
                case "ASIAN":
                case "ASIAN OR PACIFIC ISLANDER":
                case "A":
                    return 831;
                case "AI":
                case "ASIAN INDIAN":
                    return 3004;
                case "BLACK":
                case "B":
                    return 832;
                case "CAMBODIAN":
                case "C":
                    return 3005;
                case "CH":
                case "CHINESE":
                    return 3006;
                case "DECLINE":
                case "D":
                    return 3017;
                case "FILIPINO":
                case "F":
                    return 3007;
                case "GUAMANIAN":
                case "G":
                    return 3008;
                case "HA":
                case "HAWAIIAN":
                    return 3009;
                case "HMONG":
                case "HM":
                    return 3010;
                // Matches the exact upper-cased text that RaceDescription returns for the codes
                // "1002-5" and "I".
                case "AMERICAN INDIAN OR ALASKA NATIVE":
                case "I":
                    return 632;
                case "JAPANESE":
                case "J":
                    return 3011;
                case "KOREAN":
                case "K":
                    return 3012;
                case "LAOTIAN":
                case "L":
                    return 3013;
                case "OA":
                case "OTHER ASIAN":
                    return 3019;
                // "OTHER" and "MULTIRACIAL", which RaceDescription keeps apart, both return 854
                // here.
                case "OTHER":
                case "MULTIRACIAL":
                case "M":
                case "O":
                    return 854;
                case "OPI":
                case "NATIVE HAWAIIAN/OTHER PACIFIC ISLANDER":
                    return 849;
                case "PACIFIC ISLANDER":
                case "P":
                    return 3018;
                case "RTA":
                case "REFUSED TO ANSWER":
                    return 5915;
                case "SAMOAN":
                case "S":
                    return 3015;
                case "UNKNOWN":
                case "U":
                    return 3915;
                case "WHITE":
                case "W":
                    return 850;
                case "VIETNAMESE":
                case "V":
                    return 3016;
                // Falls back to 3915, the same number that "UNKNOWN" and "U" return, so an
                // unmatched race and an unknown race cannot be told apart afterward.
                default:
                    return 3915;
            }
        }


        /// <summary>
        /// Method to interpret and return race as local HHLPSS string.
        /// See https://hl7-definition.caristix.com/v2/HL7v2.5/Tables/0005 for codes.
        /// </summary>
        public string RaceDescription()
        {
            // A non-empty CodeValue wins only when it matches a case. This switch has no default,
            // so an unmatched code falls through to the DisplayValue check below, unlike
            // EthnicGroupDescription, which stops at its default.
            if (CodeValue != null && CodeValue != string.Empty)
            {
                // ToUpper makes the match case-insensitive, so "white", "White" and "w" all reach
                // the same case.
                switch (CodeValue.ToUpper())
                {
                    case "OTHER":
                    case "2131-1":
                    case "O":
                        return "Other";
                    case "UKNOWN":
                    case "U":
                        return "Unknown";
                    case "NHOPI":
                    case "2500-7":
                    case "2076-8":
                    case "OPI":
                        return "Native Hawaiian/Other Pacific Islander";
                    case "ASIAN":
                    case "2028-9":
                    // "PACIFIC ISLANDER" and "P" join the Asian text here, while "OPI" and "NHOPI"
                    // map to the separate Native Hawaiian text above.
                    case "PACIFIC ISLANDER":
                    case "A":
                    case "P":
                        return "Asian or Pacific Islander";
                    case "BLACK":
                    case "2054-5":
                    case "2056-0":
                    case "2058-6":
                    case "B":
                        return "Black";
                    case "1002-5":
                    case "I":
                        return "American Indian or Alaska Native";
                    case "MULTIRACIAL":
                    case "M":
                        return "Multiracial";
                    case "WHITE":
                    case "2106-3":
                    case "W":
                        return "White";
                }
            }

            // DisplayValue is matched against fewer numeric codes than CodeValue: only "2500-7" is
            // listed, so DisplayValue "2106-3" with an empty CodeValue gives "Unknown".
            if (DisplayValue != null && DisplayValue != string.Empty)
            {
                switch (DisplayValue.ToUpper())
                {
                    case "OTHER":
                    case "O":
                        return "Other";
                    case "UKNOWN":
                    case "U":
                        return "Unknown";
                    case "NHOPI":
                    case "2500-7":
                    case "OPI":
                        return "Native Hawaiian/Other Pacific Islander";
                    case "ASIAN":
                    case "A":
                    case "PACIFIC ISLANDER":
                    case "P":
                        return "Asian or Pacific Islander";
                    case "BLACK":
                    case "B":
                        return "Black";
                    case "I":
                        return "American Indian or Alaska Native";
                    case "MULTIRACIAL":
                    case "M":
                        return "Multiracial";
                    case "WHITE":
                    case "W":
                        return "White";
                }
            }
            // Reached when both values are null, empty or unmatched.
            return "Unknown";
        }
    }
}
