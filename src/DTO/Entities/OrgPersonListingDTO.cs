/*
 * Display row for a person's role at an organization, carrying the person's name and phone and the
 * effective dates. The role is kept as a nullable int and cast to PersonOrganizationRoleType on
 * access, and both key identifiers default to 0.
 */
using System;
using DALRIVIK.Lead.HHLPSS.SharedEnums;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities;

[Serializable]
public class OrgPersonListingDTO
{
    public int? Identifier { get; set; }
    public int OrganizationIdentifier { get; set; }
    public int PersonIdentifier { get; set; }

    public DateTime? EffectiveFromDate { get; set; }
    public DateTime? EffectiveThruDate { get; set; }
    public string? PersonFirstName { get; set; }
    public string? PersonLastName { get; set; }

    int? _personRole;

    public PersonOrganizationRoleType? PersonRole
    {
        get => (PersonOrganizationRoleType?)_personRole;
        set => _personRole = (int?)value;
    }
    public string? PersonPhone { get; set; }
}
