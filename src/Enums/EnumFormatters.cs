

/*
 * Maps HL7MessageVersion values to display strings and back. Parsing ignores case, accepts a
 * version with or without its leading V, and sends null or any unrecognized text to UNK.
 */
namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Enums;
/// <summary>
/// The four known versions survive a round trip: V251 becomes "V2.5.1", which parses back to V251.
/// Any other member, such as UNK, becomes "Incompatible", which parses to UNK.
/// </summary>
public static class EnumFormatters
{
    /// <summary>
    /// Convert enum to string
    /// </summary>
    public static string ToVersionString(this HL7MessageVersion version) =>

        version switch
        {
            HL7MessageVersion.V231 => "V2.3.1",
            HL7MessageVersion.V23Z => "V2.3.Z",
            HL7MessageVersion.V251 => "V2.5.1",
            HL7MessageVersion.V26 => "V2.6",
            _ => "Incompatible"
        };

    /// <summary>
    /// Convert string to enum
    /// </summary>
    public static HL7MessageVersion ParseVersionString(string version) =>

        version?.ToUpper() switch
        {
            "V2.3.Z" or "2.3.Z" => HL7MessageVersion.V23Z,
            "V2.3.1" or "2.3.1" => HL7MessageVersion.V231,
            "V2.5.1" or "2.5.1" => HL7MessageVersion.V251,
            "V2.6" or "2.6" => HL7MessageVersion.V26,
            _ => HL7MessageVersion.UNK
        };

}
