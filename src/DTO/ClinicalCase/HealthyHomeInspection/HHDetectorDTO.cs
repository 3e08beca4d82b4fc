using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase.HealthyHomeInspection
{
    /// <summary>
    /// The smoke and CO detectors of a healthy home inspection.
    /// </summary>
    [DataContract]
    public class HHDetectorDTO
    {
    }
}
