/*
 * Serializable record of one name an organization holds over an effective period, with CLIA
 * number, status, audit fields, change-tracking flags and a broken-rules string. Status is kept as
 * a nullable int and cast to EntityStatus when read.
 */
using System;
using DALRIVIK.Lead.HHLPSS.SharedEnums;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities;

[Serializable]
public class OrganizationNameDTO
{
    public int? Identifier { get; set; }
    public int? OrganizationIdentifier { get; set; }
    public string? CliaNumber { get; set; }
    public DateTime? EffectiveFrom { get; set; }
    public DateTime? EffectiveThru { get; set; }
    public string? Name { get; set; }
    int? _status;
    public EntityStatus? Status
    {
        get => (EntityStatus?)_status;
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
}
