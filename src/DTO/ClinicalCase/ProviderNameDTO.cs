using System.Runtime.Serialization;
using ProtoBuf;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase
{
    /// <summary>
    /// A provider's name entry, as listed by IPatientService.GetProviderList.
    /// </summary>
    [DataContract]
    [ProtoContract]
    public class ProviderNameDTO
    {
    }
}
