namespace DALRIVIK.Lead.HHLPSS.SharedEnums
{
    /// <summary>
    /// Kind of an organization. Stored as its int code.
    /// </summary>
    public enum OrganizationType
    {
    }
}
