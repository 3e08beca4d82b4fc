/*
 * Serializable link between a person and an organization with an effective date range, audit
 * fields, change flags and denormalized contact and organization text. PersonRole and Status are
 * enums backed by int? fields, so the serialized form is an integer and null stays null in both
 * directions.
 */
using DALRIVIK.Lead.HHLPSS.SharedEnums;
using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities;

[Serializable]
public class PersonOrgDTO
{
    public int? Identifier { get; set; }
    public int? OrganizationIdentifier { get; set; }
    public int? PersonIdentifier { get; set; }
    public DateTime? EffectiveFrom { get; set; }
    public DateTime? EffectiveThru { get; set; }

    private int? _personRole;
    /// <summary>
    /// The explicit cast accepts any stored integer, including ones that match no
    /// PersonOrganizationRoleType member; Status below behaves the same way with RoleStatus.
    /// </summary>
    public PersonOrganizationRoleType? PersonRole
    {
        get => _personRole == null ? null : (PersonOrganizationRoleType)_personRole;
        set => _personRole = value == null ? null : (int)value;
    }

    private int? _status;
    public RoleStatus? Status
    {
        get => _status == null ? null : (RoleStatus)_status;
        set => _status = value == null ? null : (int)value;
    }

    public string UpdatedBy { get; set; }
    public DateTime? UpdatedTime { get; set; }
    public string CreatedBy { get; set; }
    public DateTime? CreatedTime { get; set; }
    public bool IsDirty { get; set; }
    public bool IsNew { get; set; }
    public bool IsDeleted { get; set; }
    public string ContactFirstName { get; set; }
    public string ContactLastName { get; set; }
    public string ContactPhoneNumber { get; set; }
    public string OrganizationName { get; set; }
}
