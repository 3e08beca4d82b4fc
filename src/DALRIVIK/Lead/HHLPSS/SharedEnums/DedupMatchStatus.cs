namespace DALRIVIK.Lead.HHLPSS.SharedEnums
{
    /// <summary>
    /// Match status a deduplication gives a record. Stored as its int code.
    /// </summary>
    public enum DedupMatchStatus
    {
    }
}
