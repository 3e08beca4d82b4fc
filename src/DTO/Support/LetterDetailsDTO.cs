/*
 * Holds a letter's numeric identifier with its optional name and template text.
 */
namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Support
{
    public class LetterDetailsDTO
    {
        public int LetterIdentifier { get; set; }
        public string? LetterName { get; set; }
        public string? TemplateText { get; set; }
    }
}
