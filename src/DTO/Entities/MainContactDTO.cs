/*
 * Serializable record of a provider's main contact person, with name, status, audit fields,
 * change-tracking flags and telephone addresses. Status is held as a nullable int and cast to
 * EntityStatus on every read and write.
 */
using System;
using DALRIVIK.Lead.HHLPSS.SharedEnums;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities;

[Serializable]
public class MainContactDTO
{
    public int? Identifier { get; set; }
    public int? ProviderIdentifier { get; set; }
    public string? FirstName { get; set; }
    public string? LastName { get; set; }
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

    public TelephoneAddressDTO[]? TelephoneAddresses { get; set; }
}
