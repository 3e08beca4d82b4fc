namespace DALRIVIK.Lead.HHLPSS.SharedEnums
{
    /// <summary>
    /// Status of a public health case. Stored as its int code.
    /// </summary>
    public enum PublicHealthCaseStatusEnum
    {
    }
}
