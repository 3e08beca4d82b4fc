namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Support.Letters
{
    /// <summary>
    /// The database column a letter bookmark maps to.
    /// </summary>
    public class BookmarkDBColumnDTO
    {
    }
}
