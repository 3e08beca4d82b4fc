/*
 * Serializable record of one name a person has held, tied to the person by PersonIdentifier and
 * bounded by an optional effective date range, with audit fields and the IsDirty, IsDeleted and
 * IsNew change flags, which default to false.
 */
using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities;
[Serializable]
public class PersonNameDTO
{
    public int? Identifier { get; set; }
    public int? PersonIdentifier { get; set; }
    public DateTime? EffectiveFrom { get; set; }
    public DateTime? EffectiveThru { get; set; }
    public string FirstName { get; set; }
    public string LastName { get; set; }
    public string MiddleName { get; set; }
    /// <summary>
    /// Generation, prefix, suffix and usage are numeric codes kept as int?, and no lookup into a
    /// named set happens in this class.
    /// </summary>
    public int? NameGeneration { get; set; }
    public int? NamePrefix { get; set; }
    public int? NameSuffix { get; set; }
    public int? UsageType { get; set; }
    public string CreatedBy { get; set; }
    public DateTime? Created { get; set; }
    public string UpdatedBy { get; set; }
    public DateTime? Updated { get; set; }

    public bool IsDirty { get; set; }
    public bool IsDeleted { get; set; }
    public bool IsNew { get; set; }
}
