namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Location
{
    /// <summary>
    /// A county.
    /// </summary>
    [Serializable]
    public class CountyDTO
    {
    }
}
