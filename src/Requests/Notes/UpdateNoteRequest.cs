/*
 * Carries an edit to an existing note, identified by NoteID, with the same links and fields as
 * InsertNoteRequest.
 */
using ProtoBuf;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.Notes;

[ProtoContract]
public class UpdateNoteRequest
{
    /// <summary>
    /// NoteID takes field number 1, so every following field is numbered one higher than in
    /// InsertNoteRequest. The two messages cannot be read as each other on the wire.
    /// </summary>
    [ProtoMember(1)] public int NoteID { get; set; }

    [ProtoMember(2)] public int? ClinicalCaseID { get; set; }

    [ProtoMember(3)] public int? EnvInvID { get; set; }

    [ProtoMember(4)] public int? PersonID { get; set; }

    [ProtoMember(5)] public int? OrgId { get; set; }

    [ProtoMember(6)] public int? ProviderID { get; set; }

    [ProtoMember(7)] public int? AddressID { get; set; }

    [ProtoMember(8)] public int? SampleID { get; set; }

    [ProtoMember(9)] public string? Role { get; set; }

    [ProtoMember(10)] public string? Note { get; set; }

    [ProtoMember(11)] public string? Subject { get; set; }

    [ProtoMember(12)] public string? Createdby { get; set; }

    [ProtoMember(13)] public string? Updatedby { get; set; }

    [ProtoMember(14)] public DateTime? NoteTime { get; set; }

    /// <summary>
    /// CreatedTime and UpdatedTime are non-nullable, so they hold DateTime.MinValue unless a caller
    /// sets them.
    /// </summary>
    [ProtoMember(15)] public DateTime CreatedTime { get; set; }

    [ProtoMember(16)] public DateTime UpdatedTime { get; set; }
}
