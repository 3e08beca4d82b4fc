using System.Runtime.Serialization;
using ProtoBuf;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase
{
    /// <summary>
    /// PatientIdentifier_DTO: a patient's identifier and name parts.
    /// </summary>
    [DataContract]
    [ProtoContract]
    [ProtoInclude(1001, typeof(DedupPatientDTO))]
    public class PatientIdentifierDTO
    {
        [ProtoMember(1), DataMember]
        public int PatientIdentifier { get; set; }

        [ProtoMember(2), DataMember]
        public string? LastName { get; set; }

        [ProtoMember(3), DataMember]
        public string? FirstName { get; set; }

        [ProtoMember(4), DataMember]
        public string? MiddleName { get; set; }

        /// <summary>
        /// The name, last name first: "Last, First Middle"; blank parts are left out.
        /// </summary>
        public string FullName()
        {
            var given = string.Join(" ", new[] { FirstName, MiddleName }.Where(s => !string.IsNullOrWhiteSpace(s)));
            return string.IsNullOrWhiteSpace(given) ? LastName ?? string.Empty : $"{LastName}, {given}";
        }
    }
}
