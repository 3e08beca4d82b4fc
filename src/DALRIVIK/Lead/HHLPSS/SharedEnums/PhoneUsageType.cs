namespace DALRIVIK.Lead.HHLPSS.SharedEnums
{
    /// <summary>
    /// Use of a telephone. Stored as its int code.
    /// </summary>
    public enum PhoneUsageType
    {
    }
}
