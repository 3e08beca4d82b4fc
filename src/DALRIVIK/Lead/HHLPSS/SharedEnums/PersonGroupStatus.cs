namespace DALRIVIK.Lead.HHLPSS.SharedEnums
{
    /// <summary>
    /// Status of a person group. Stored as its int code.
    /// </summary>
    public enum PersonGroupStatus
    {
    }
}
