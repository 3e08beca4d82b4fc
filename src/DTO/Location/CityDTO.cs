namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Location
{
    /// <summary>
    /// A city.
    /// </summary>
    [Serializable]
    public class CityDTO
    {
    }
}
