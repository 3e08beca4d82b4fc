namespace DALRIVIK.Lead.HHLPSS.SharedEnums
{
    /// <summary>
    /// Use of a person's place address. Stored as its int code.
    /// </summary>
    public enum PatientPlaceAddressUsageType
    {
    }
}
