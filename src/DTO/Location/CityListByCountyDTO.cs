namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Location
{
    /// <summary>
    /// A city listed under its county.
    /// </summary>
    [Serializable]
    public class CityListByCountyDTO
    {
    }
}
