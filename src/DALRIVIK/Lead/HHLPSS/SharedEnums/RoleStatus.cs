namespace DALRIVIK.Lead.HHLPSS.SharedEnums
{
    /// <summary>
    /// Status of a role or relationship. Stored as its int code.
    /// </summary>
    public enum RoleStatus
    {
    }
}
