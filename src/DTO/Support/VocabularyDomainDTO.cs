namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Support
{
    /// <summary>
    /// A vocabulary domain that coded values belong to.
    /// </summary>
    public class VocabularyDomainDTO
    {
    }
}
