namespace DALRIVIK.Lead.HHLPSS.SharedEnums
{
    /// <summary>
    /// Ethnic group of a person. Stored as its int code.
    /// </summary>
    public enum PersonEthnicGroupEnum
    {
    }
}
