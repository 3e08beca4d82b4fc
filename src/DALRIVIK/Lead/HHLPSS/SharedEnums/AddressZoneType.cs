namespace DALRIVIK.Lead.HHLPSS.SharedEnums
{
    /// <summary>
    /// Zone of a place address. Stored as its int code.
    /// </summary>
    public enum AddressZoneType
    {
    }
}
