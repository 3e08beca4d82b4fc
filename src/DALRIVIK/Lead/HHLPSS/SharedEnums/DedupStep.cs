namespace DALRIVIK.Lead.HHLPSS.SharedEnums
{
    /// <summary>
    /// Step a deduplication is at. Stored as its int code.
    /// </summary>
    public enum DedupStep
    {
    }
}
