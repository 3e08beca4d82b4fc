namespace DALRIVIK.Lead.HHLPSS.SharedEnums
{
    /// <summary>
    /// Street type of a place address. Stored as its int code.
    /// </summary>
    public enum PlaceAddressStreetType
    {
    }
}
