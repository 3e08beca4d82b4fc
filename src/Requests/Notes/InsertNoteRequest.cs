/*
 * Carries a new note's subject, text, role, note time and creation and update details. It also
 * carries optional links to a clinical case, environmental investigation, person, organization,
 * provider, address or sample. Only protobuf-net attributes are applied.
 */
using ProtoBuf;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.Notes;

[ProtoContract]
public class InsertNoteRequest
{
    [ProtoMember(1)] public int? ClinicalCaseID { get; set; }

    [ProtoMember(2)] public int? EnvInvID { get; set; }

    [ProtoMember(3)] public int? PersonID { get; set; }

    [ProtoMember(4)] public int? OrgId { get; set; }

    [ProtoMember(5)] public int? ProviderID { get; set; }

    [ProtoMember(6)] public int? AddressID { get; set; }

    [ProtoMember(7)] public int? SampleID { get; set; }

    [ProtoMember(8)] public string? Role { get; set; }

    [ProtoMember(9)] public string? Note { get; set; }

    [ProtoMember(10)] public string? Subject { get; set; }

    [ProtoMember(11)] public string? Createdby { get; set; }

    [ProtoMember(12)] public string? Updatedby { get; set; }

    /// <summary>
    /// NoteTime is nullable, but CreatedTime and UpdatedTime are not. When those two are unset they
    /// hold DateTime.MinValue.
    /// </summary>
    [ProtoMember(13)] public DateTime? NoteTime { get; set; }

    [ProtoMember(14)] public DateTime CreatedTime { get; set; }

    [ProtoMember(15)] public DateTime UpdatedTime { get; set; }
}
