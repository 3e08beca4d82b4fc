
/*
 * Pairs a possibly null bookmark name with a value that defaults to an empty string.
 */
namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Support
{
    public class LetterBookmarkDTO
    {
        public string? BookmarkName { get; set; }
        public string BookmarkValue { get; set; } = string.Empty;
    }
}
