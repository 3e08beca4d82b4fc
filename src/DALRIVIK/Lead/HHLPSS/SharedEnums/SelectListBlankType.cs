namespace DALRIVIK.Lead.HHLPSS.SharedEnums
{
    /// <summary>
    /// Which blank entry a select list gets. Stored as its int code.
    /// </summary>
    public enum SelectListBlankType
    {
    }
}
