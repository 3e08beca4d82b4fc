namespace DALRIVIK.Lead.HHLPSS.SharedEnums
{
    /// <summary>
    /// Kind of a person group's member. Stored as its int code.
    /// </summary>
    public enum PersonGroupMemberType
    {
    }
}
