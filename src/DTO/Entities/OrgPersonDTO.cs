/*
 * Serializable link between one organization and one person, with a role, status, effective
 * period, audit and change-tracking fields, contact phones and the nested PersonDTO.
 * OrganizationIdentifier and PersonIdentifier are non-nullable, so an unset link reads 0 for both,
 * while the link's own Identifier stays null until it is assigned.
 */
using System;
using DALRIVIK.Lead.HHLPSS.SharedEnums;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities;

[Serializable]
public class OrgPersonDTO
{
    public int? Identifier { get; set; }
    public int OrganizationIdentifier { get; set; }
    public int PersonIdentifier { get; set; }
    public DateTime? EffectiveFrom { get; set; }
    public DateTime? EffectiveThru { get; set; }

    /// <summary>
    /// PersonRole is stored here as int?; the casts keep null as null and pass unnamed values
    /// through.
    /// </summary>
    int? _personRole;

    public PersonOrganizationRoleType? PersonRole
    {
        get => (PersonOrganizationRoleType?)_personRole;
        set => _personRole = (int?)value;
    }
    int? _status;
    public RoleStatus? Status
    {
        get => (RoleStatus?)_status;
        set => _status = (int?)value;
    }

    public string? CreatedBy { get; set; }
    public DateTime? Created { get; set; }
    public string? UpdatedBy { get; set; }
    public DateTime? Updated { get; set; }
    public bool IsDirty { get; set; }
    public bool IsDeleted { get; set; }
    public bool IsNew { get; set; }
    public string? BrokenRulesString { get; set; }

    public string? DirectorPhone { get; set; }
    public string? MainContactPhone { get; set; }

    public PersonDTO? Person { get; set; }
}
