namespace DALRIVIK.Lead.HHLPSS.SharedEnums
{
    /// <summary>
    /// Step at which a new provider is saved. Stored as its int code.
    /// </summary>
    public enum NewProviderSaveStep
    {
    }
}
