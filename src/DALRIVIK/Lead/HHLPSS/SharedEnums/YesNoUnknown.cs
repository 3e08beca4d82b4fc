namespace DALRIVIK.Lead.HHLPSS.SharedEnums
{
    /// <summary>
    /// A yes, no or unknown answer. Stored as its int code.
    /// </summary>
    public enum YesNoUnknown
    {
    }
}
