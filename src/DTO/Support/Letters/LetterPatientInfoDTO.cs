namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Support.Letters
{
    /// <summary>
    /// The patient columns printed on a letter.
    /// </summary>
    public class LetterPatientInfoDTO
    {
    }
}
