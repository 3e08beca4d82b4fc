
/*
 * Carries a note for protobuf-net serialization: its text, subject and author role, nullable links
 * to a person, case, organization, provider, address or sample event, and the names and times of
 * creation and update.
 */
namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Support
{
    [ProtoBuf.ProtoContract]
    public class HHLPSSNoteDTO
    {
        /// <summary>
        /// Protobuf field numbers 1 to 16 identify the members in serialized data, so renumbering
        /// or reusing a number breaks reading of data written with the old numbers.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public int Identifier { get; set; }
        [ProtoBuf.ProtoMember(2)]
        public int? PersonIdentifier { get; set; }
        [ProtoBuf.ProtoMember(3)]
        public int? ClinicalPublicHealthCaseIdentifier { get; set; }
        [ProtoBuf.ProtoMember(4)]
        public int? EnvironmentalPublicHealthCaseIdentifier { get; set; }
        [ProtoBuf.ProtoMember(5)]
        public int? OrganizationIdentifier { get; set; }
        [ProtoBuf.ProtoMember(6)]
        public int? ProviderIdentifier { get; set; }
        [ProtoBuf.ProtoMember(7)]
        public int? Placeaddressidentifier { get; set; }

        [ProtoBuf.ProtoMember(8)]
        public int? Sampleobservationeventidentifier { get; set; }        
        [ProtoBuf.ProtoMember(9)]
        public string? AuthorRole { get; set; }
        [ProtoBuf.ProtoMember(10)]
        public string? NoteText { get; set; }
        [ProtoBuf.ProtoMember(11)]
        public string? Subject { get; set; }
        [ProtoBuf.ProtoMember(12)]
        public string? CreatedBy { get; set; }
        [ProtoBuf.ProtoMember(13)]
        public string? UpdatedBy { get; set; }
        /// <summary>
        /// NoteTime may be null, but CreatedTime and UpdatedTime are not nullable and stay at
        /// DateTime.MinValue if never set.
        /// </summary>
        [ProtoBuf.ProtoMember(14)]
        public DateTime? NoteTime { get; set; }
        [ProtoBuf.ProtoMember(15)]
        public DateTime CreatedTime { get; set; }
        [ProtoBuf.ProtoMember(16)]
        public DateTime UpdatedTime { get; set; }
    }
}
