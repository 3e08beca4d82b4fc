/*
 * Carries one person's membership in a group as a serializable record: link ids, an effective date
 * range, audit fields, display text and change flags. Status and Type are exposed as enums but
 * stored in int? fields, so [Serializable] field-based serialization writes plain integers, and a
 * null enum reads back as null.
 */
using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities;
[Serializable]
public class PersonGroupMemberDTO
{
    private int? status;
    private int? type;
    public int? Identifier { get; set; }
    public int? PersonGroupIdentifier { get; set; }
    public int? PersonIdentifier { get; set; }
    public DateTime? EffectiveFrom { get; set; }
    public DateTime? EffectiveThru { get; set; }

    /// <summary>
    /// The cast does not check the value, so an integer with no named RoleStatus member round-trips
    /// unchanged instead of failing.
    /// </summary>
    public SharedEnums.RoleStatus? Status
    {
        get => status.HasValue ? (SharedEnums.RoleStatus)status : null;
        set => status = value.HasValue ? (int)value : null;
    }
    public SharedEnums.PersonGroupMemberType? Type
    {
        get => type.HasValue ? (SharedEnums.PersonGroupMemberType)type : null;
        set => type = value.HasValue ? (int)value : null;
    }

    public string CreatedBy { get; set; }
    public DateTime? Created { get; set; }
    public string UpdatedBy { get; set; }
    public DateTime? Updated { get; set; }

    public string PersonDisplayText { get; set; }
    public string GroupName { get; set; }
    public string TypeText { get; set; }

    /// <summary>
    /// Starts as an empty array rather than null, so code that enumerates it needs no null check
    /// unless a caller assigns null.
    /// </summary>
    public PersonDTO[] Person { get; set; } = Array.Empty<PersonDTO>();

    public bool IsDirty { get; set; }
    public bool IsDeleted { get; set; }
    public bool IsNew { get; set; }
}
