namespace DALRIVIK.Lead.HHLPSS.SharedEnums
{
    /// <summary>
    /// Step at which a new organization is saved. Stored as its int code.
    /// </summary>
    public enum NewOrganizationSaveStep
    {
    }
}
