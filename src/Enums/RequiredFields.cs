namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Enums
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Members have no EnumMember attributes, and values follow declaration order from zero, so
    /// inserting a member shifts every later value.
    /// </summary>
    [DataContract]
    public enum RequiredFields : int
    {
        PatientLastName,
        PatientFirstName,
        PatientBirthDate,
        PatientAddress,
        ChildPatientGuardianName,
        AdultPatientEmployerName,
        AdultPatientEmployerIndustry,
        AdultPatientOccupation,
        AdultPatientWorkSiteAddress,
        TestOrderingProvider,
        TestDateCollected,
        TestSpecimenSource,
        TestResult,
        TieredDate
    }
}
