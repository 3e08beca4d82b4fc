/*
 * Data-contract enum naming fields that can be marked required: patient identity and address,
 * child guardian, adult employment and work site, test details, and a tiered date.
 */
namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Enums
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Values follow declaration order from zero, so inserting a member shifts every later value.
    /// </summary>
    [DataContract]
    public enum RequiredFields : int
    {
        /// <summary>
        /// DataContractSerializer sends each member as its name, so renaming one breaks clients
        /// even when its number stays the same.
        /// </summary>
        [EnumMember]
        PatientLastName,
        [EnumMember]
        PatientFirstName,
        [EnumMember]
        PatientBirthDate,
        [EnumMember]
        PatientAddress,
        [EnumMember]
        ChildPatientGuardianName,
        [EnumMember]
        AdultPatientEmployerName,
        [EnumMember]
        AdultPatientEmployerIndustry,
        [EnumMember]
        AdultPatientOccupation,
        [EnumMember]
        AdultPatientWorkSiteAddress,
        [EnumMember]
        TestOrderingProvider,
        [EnumMember]
        TestDateCollected,
        [EnumMember]
        TestSpecimenSource,
        [EnumMember]
        TestResult,
        [EnumMember]
        TieredDate
    }
}
