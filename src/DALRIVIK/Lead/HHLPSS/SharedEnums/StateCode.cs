namespace DALRIVIK.Lead.HHLPSS.SharedEnums
{
    /// <summary>
    /// State of a place address. Stored as its int code.
    /// </summary>
    public enum StateCode
    {
    }
}
