namespace DALRIVIK.Lead.HHLPSS.SharedEnums
{
    /// <summary>
    /// Relationship between two persons. Stored as its int code.
    /// </summary>
    public enum PersonRelationshipType
    {
    }
}
