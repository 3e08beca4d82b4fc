using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase.HealthyHomeInspection
{
    /// <summary>
    /// The electrical findings of a healthy home inspection.
    /// </summary>
    [DataContract]
    public class HHElectricalDTO
    {
    }
}
