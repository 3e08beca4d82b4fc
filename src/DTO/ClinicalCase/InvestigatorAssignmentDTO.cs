using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase
{
    /// <summary>
    /// An investigator assigned within a jurisdiction.
    /// </summary>
    [DataContract]
    public class InvestigatorAssignmentDTO
    {
    }
}
