namespace DALRIVIK.Lead.HHLPSS.SharedEnums
{
    /// <summary>
    /// Kind of an investigation's inspection. Stored as its int code.
    /// </summary>
    public enum InspectionType
    {
    }
}
