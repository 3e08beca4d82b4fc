namespace DALRIVIK.Lead.HHLPSS.SharedEnums
{
    /// <summary>
    /// Step at which a new patient is saved. Stored as its int code.
    /// </summary>
    public enum NewPatientSaveStep
    {
    }
}
