namespace DALRIVIK.Lead.HHLPSS.SharedEnums
{
    /// <summary>
    /// Kind of a blood lead observation. Stored as its int code.
    /// </summary>
    public enum BloodLeadType
    {
    }
}
