using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase.HealthyHomeInspection
{
    /// <summary>
    /// The general information of a healthy home inspection.
    /// </summary>
    [DataContract]
    public class HHGeneralInfoDTO
    {
    }
}
