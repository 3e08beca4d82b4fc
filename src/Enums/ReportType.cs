/*
 * Data-contract enum of four report categories; every member carries EnumMember, so all four
 * serialize by name.
 */
namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Enums
{
    using System.Runtime.Serialization;

    [DataContract]
    public enum ReportType
    {
        [EnumMember]
        Clinical,
        [EnumMember]
        Environmental,
        [EnumMember]
        Administrative,
        [EnumMember]
        DataCleaning
    }
}
