/*
 * Flat row describing an organization as a dedup candidate, with contact name, CLIA number and a
 * split-up street address. Identifier is a non-nullable int, so an unset row reads 0 rather than
 * null, while every other value-type field here is nullable.
 */
using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities;

[Serializable]
public class OrgDedupCandidateListingDTO
{
    public int Identifier { get; set; }
    public string? ContactFirstName { get; set; }
    public string? ContactLastName { get; set; }
    public string? OrganizationName { get; set; }
    public int? CliaNumber { get; set; }
    public string? StreetName { get; set; }
    public int? StreetType { get; set; }
    public string? StreetNumber { get; set; }
    public string? AptUnitNumber { get; set; }
    public string? City { get; set; }
    public string? State { get; set; }
    public string? Zip { get; set; }
    public string? StateCode { get; set; }
    public int? DirectionPrefix { get; set; }
    public int? DirectionSuffix { get; set; }
}
