using System.Runtime.Serialization;
using ProtoBuf;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase
{
    /// <summary>
    /// A laboratory, as listed by IPatientService.GetLabList and named on a blood test.
    /// </summary>
    [DataContract]
    [ProtoContract]
    public class LabDTO
    {
    }
}
