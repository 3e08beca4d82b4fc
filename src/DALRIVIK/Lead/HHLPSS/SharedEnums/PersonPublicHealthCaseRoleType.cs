namespace DALRIVIK.Lead.HHLPSS.SharedEnums
{
    /// <summary>
    /// Role of a person in a public health case. Stored as its int code.
    /// </summary>
    public enum PersonPublicHealthCaseRoleType
    {
    }
}
