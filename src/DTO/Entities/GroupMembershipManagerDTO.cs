/*
 * Bundles a person group, its members and a group listing into one serializable payload; each
 * starts non-null, as an empty array or a new PersonGroupDTO.
 */
using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities;

[Serializable]
public class GroupMembershipManagerDTO
{
    public PersonGroupListingDTO[] PersonGroupListItemStructArray { get; set; } = Array.Empty<PersonGroupListingDTO>();
    public PersonGroupDTO Group { get; set; } = new();
    public PersonGroupMemberDTO[] PersonGroupsMemberStructArray { get; set; } = Array.Empty<PersonGroupMemberDTO>();
}
