namespace DALRIVIK.Lead.HHLPSS.SharedEnums
{
    /// <summary>
    /// Kind of dwelling at a place address. Stored as its int code.
    /// </summary>
    public enum PlaceAddressDwellingType
    {
    }
}
