namespace DALRIVIK.Lead.HHLPSS.SharedEnums
{
    /// <summary>
    /// Status of an entity record. Stored as its int code.
    /// </summary>
    public enum EntityStatus
    {
    }
}
