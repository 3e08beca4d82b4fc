namespace DALRIVIK.Lead.HHLPSS.SharedEnums
{
    /// <summary>
    /// Mode of a deduplication. Stored as its int code.
    /// </summary>
    public enum DedupMode
    {
    }
}
