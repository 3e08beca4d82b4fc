namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Support.Letters
{
    /// <summary>
    /// The address columns printed on a letter.
    /// </summary>
    public class LetterAddressInfoDTO
    {
    }
}
