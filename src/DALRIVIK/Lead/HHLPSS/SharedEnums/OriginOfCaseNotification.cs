namespace DALRIVIK.Lead.HHLPSS.SharedEnums
{
    /// <summary>
    /// Where a case notification came from. Stored as its int code.
    /// </summary>
    public enum OriginOfCaseNotification
    {
    }
}
