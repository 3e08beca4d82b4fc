namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Support.Letters
{
    /// <summary>
    /// A bookmark found in a letter template file.
    /// </summary>
    public class FileBookmarkDTO
    {
    }
}
