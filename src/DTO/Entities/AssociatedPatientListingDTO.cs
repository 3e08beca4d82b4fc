/*
 * Flat record of a patient linked to a provider, with the name and birth time kept as nullable
 * strings.
 */
using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities;

[Serializable]
public class AssociatedPatientListingDTO
{
    public string? ProviderIdentifier { get; set; }
    public string? FirstName { get; set; }
    public string? LastName { get; set; }
    public string? BirthTime { get; set; }
    public string? PatientIdentifier { get; set; }
}
