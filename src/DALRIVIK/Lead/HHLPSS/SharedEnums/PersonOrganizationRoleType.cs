namespace DALRIVIK.Lead.HHLPSS.SharedEnums
{
    /// <summary>
    /// Role of a person in an organization. Stored as its int code.
    /// </summary>
    public enum PersonOrganizationRoleType
    {
    }
}
