namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Location
{
    /// <summary>
    /// A county listed under its city.
    /// </summary>
    [Serializable]
    public class CountyListByCityDTO
    {
    }
}
