
namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Support
{
    public class HHLPSSNoteDTO
    {
        /// <summary>
        /// A note may hang off any of the nullable identifiers below; none is required by this
        /// type.
        /// </summary>
        public int Identifier { get; set; }
        public int? PersonIdentifier { get; set; }
        public int? ClinicalPublicHealthCaseIdentifier { get; set; }
        public int? EnvironmentalPublicHealthCaseIdentifier { get; set; }
        public int? OrganizationIdentifier { get; set; }
        public int? ProviderIdentifier { get; set; }
        public int? Placeaddressidentifier { get; set; }

        public int? Sampleobservationeventidentifier { get; set; }        
        public string? AuthorRole { get; set; }
        public string? NoteText { get; set; }
        public string? Subject { get; set; }
        public string? CreatedBy { get; set; }
        public string? UpdatedBy { get; set; }
        public DateTime? NoteTime { get; set; }
        public DateTime CreatedTime { get; set; }
        public DateTime UpdatedTime { get; set; }
    }
}
