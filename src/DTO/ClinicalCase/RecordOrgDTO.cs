using System.Runtime.Serialization;
using ProtoBuf;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase
{
    /// <summary>
    /// An organization of record, as listed by IPatientService.GetOrgList.
    /// </summary>
    [DataContract]
    [ProtoContract]
    public class RecordOrgDTO
    {
    }
}
