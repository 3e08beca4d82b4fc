/*
 * Flat display row for an organization, with name, CLIA number, type code and contact details.
 * DetectionLimitNumber is a plain double, so a row without a value reads 0 rather than null.
 */
using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities;

[Serializable]
public class OrgListingDTO
{
    public int? Identifier { get; set; }
    public string? CliaNumber { get; set; }
    public string? Description { get; set; }
    public string? ContactPhoneNumber { get; set; }
    public string? Name { get; set; }
    public int? Type { get; set; }
    public string? ContactPhoneExt { get; set; }
    public string? ContactFirstName { get; set; }
    public string? ContactLastName { get; set; }
    public string? AddressText { get; set; }
    public double DetectionLimitNumber { get; set; }
}
