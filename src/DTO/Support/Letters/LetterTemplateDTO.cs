namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Support.Letters
{
    /// <summary>
    /// A letter template.
    /// </summary>
    public class LetterTemplateDTO
    {
    }
}
