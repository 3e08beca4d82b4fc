namespace DALRIVIK.Lead.HHLPSS.SharedEnums
{
    /// <summary>
    /// Context a deduplication runs in. Stored as its int code.
    /// </summary>
    public enum DedupContext
    {
    }
}
