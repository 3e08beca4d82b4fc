namespace DALRIVIK.Lead.HHLPSS.SharedEnums
{
    /// <summary>
    /// Validity of a place address. Stored as its int code.
    /// </summary>
    public enum PlaceAddressValidity
    {
    }
}
