namespace DALRIVIK.Lead.HHLPSS.SharedEnums
{
    /// <summary>
    /// Status of a blood observation event. Stored as its int code.
    /// </summary>
    public enum ActStatus
    {
    }
}
