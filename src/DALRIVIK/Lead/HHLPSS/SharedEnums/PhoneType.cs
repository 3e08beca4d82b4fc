namespace DALRIVIK.Lead.HHLPSS.SharedEnums
{
    /// <summary>
    /// Kind of a telephone. Stored as its int code.
    /// </summary>
    public enum PhoneType
    {
    }
}
