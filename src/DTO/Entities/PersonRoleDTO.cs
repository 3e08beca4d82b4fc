/*
 * Serializable record of one role a person holds, stored as a raw int? code, with an effective
 * date range and audit fields.
 */
using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities;

[Serializable]
public class PersonRoleDTO
{
    public int? Identifier { get; set; }
    /// <summary>
    /// Both audit names start as empty strings, so they are non-null unless a caller assigns null.
    /// </summary>
    public string CreatedBy { get; set; } = String.Empty;
    public string UpdatedBy { get; set; } = String.Empty;
    public int? PersonIdentifier { get; set; }
    public DateTime? EffectiveFrom { get; set; }
    public DateTime? EffectiveThru { get; set; }
    public int? PersonRole { get; set; }
    public DateTime? CreatedTime { get; set; }
    public DateTime? UpdatedTime { get; set; }
    public bool IsDeleted { get; set; }
    public bool IsNew { get; set; }
}
