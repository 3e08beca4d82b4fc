namespace DALRIVIK.Lead.HHLPSS.SharedEnums
{
    /// <summary>
    /// Compass direction of a street address; the member names are the text shown in an address.
    /// </summary>
    public enum PlaceAddressDirectionAbbrevEnum
    {
        N = 1,
        S,
        E,
        W,
        NE,
        NW,
        SE,
        SW
    }
}
