
/*
 * Gathers a patient's first and last name, an optional list of blood test rows, and a flag that
 * marks a clinical case.
 */
namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Support
{
    public class PatientLetterDataDTO
    {
        public string FirstName { get; set; } = string.Empty;
        public string LastName { get; set; } = string.Empty;
        public List<PatientLetterLeadTestDTO>? BloodTestListing { get; set; }
        public bool IsClinicalCase { get; set; }
    }
}
