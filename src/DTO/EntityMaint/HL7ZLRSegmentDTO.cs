/*
 * Serializable flat holder for the fields of one ZLR segment: provider address, ordering facility
 * details, lab-reported age, guardian or employer details, a medical number, the segment
 * identifier and the segment text. Every value is a string, so numbers and dates stay unparsed
 * text here. Objects come either from the empty constructor plus property setters or from the
 * all-fields constructor.
 */
using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.EntityMaint;

[Serializable]
public class HL7ZLRSegmentDTO
{
    /// <summary>
    /// Every property starts as string.Empty, so an object built with the parameterless constructor
    /// reads empty text rather than null for any field that was never set.
    /// </summary>
    public string ProviderStreetAddress1 { get; set; } = string.Empty;
    public string ProviderStreetAddress2 { get; set; } = string.Empty;
    public string ProviderCity { get; set; } = string.Empty;
    public string ProviderState { get; set; } = string.Empty;
    public string ProviderZip { get; set; } = string.Empty;
    public string OrderingFacility { get; set; } = string.Empty;
    public string OrderingFacilityStreetAddress1 { get; set; } = string.Empty;
    public string OrderingFacilityCity { get; set; } = string.Empty;
    public string OrderingFacilityState { get; set; } = string.Empty;
    public string OrderingFacilityZip { get; set; } = string.Empty;
    public string OrderingFacilityPhone { get; set; } = string.Empty;
    public string AgeReportedByLab { get; set; } = string.Empty;
    public string GaurdianOrEmployer { get; set; } = string.Empty;
    public string GaurdianLastOrEmployerName { get; set; } = string.Empty;
    public string GaurdianFirstName { get; set; } = string.Empty;
    public string GaurdianOrEmployerStreetAddress1 { get; set; } = string.Empty;
    public string GaurdianOrEmployerStreetAddress2 { get; set; } = string.Empty;
    public string GaurdianOrEmployerCity { get; set; } = string.Empty;
    public string GaurdianOrEmployerState { get; set; } = string.Empty;
    public string GaurdianOrEmployerZip { get; set; } = string.Empty;
    public string GaurdianOrEmployerPhone { get; set; } = string.Empty;
    public string MedicalNumber { get; set; } = string.Empty;
    public string ZLRIdentifier { get; set; } = string.Empty;
    public string ZLRSegmentText { get; set; } = string.Empty;

    /// <summary>
    /// Leaves all properties at their string.Empty defaults, so callers can set fields one at a
    /// time, for example through an object initializer.
    /// </summary>
    public HL7ZLRSegmentDTO()
    {

    }

    /// <summary>
    /// Assigns each argument to its property in declared order with no checks, so all 24 strings
    /// are positional: swapping two arguments still compiles and stores the values in the wrong
    /// fields. Nullable annotations apply only at compile time, so a null passed here replaces the
    /// empty default and is stored as null.
    /// </summary>
    public HL7ZLRSegmentDTO(string providerStreetAddress1, string providerStreetAddress2, string providerCity, string providerState, string providerZip, string orderingFacility, string orderingFacilityStreetAddress1, string orderingFacilityCity, string orderingFacilityState, string orderingFacilityZip, string orderingFacilityPhone, string ageReportedByLab, string gaurdianOrEmployer, string gaurdianLastOrEmployerName, string gaurdianFirstName, string gaurdianOrEmployerStreetAddress1, string gaurdianOrEmployerStreetAddress2, string gaurdianOrEmployerCity, string gaurdianOrEmployerState, string gaurdianOrEmployerZip, string gaurdianOrEmployerPhone, string medicalNumber, string zLRIdentifier, string zLRSegmentText)
    {
        ProviderStreetAddress1 = providerStreetAddress1;
        ProviderStreetAddress2 = providerStreetAddress2;
        ProviderCity = providerCity;
        ProviderState = providerState;
        ProviderZip = providerZip;
        OrderingFacility = orderingFacility;
        OrderingFacilityStreetAddress1 = orderingFacilityStreetAddress1;
        OrderingFacilityCity = orderingFacilityCity;
        OrderingFacilityState = orderingFacilityState;
        OrderingFacilityZip = orderingFacilityZip;
        OrderingFacilityPhone = orderingFacilityPhone;
        AgeReportedByLab = ageReportedByLab;
        GaurdianOrEmployer = gaurdianOrEmployer;
        GaurdianLastOrEmployerName = gaurdianLastOrEmployerName;
        GaurdianFirstName = gaurdianFirstName;
        GaurdianOrEmployerStreetAddress1 = gaurdianOrEmployerStreetAddress1;
        GaurdianOrEmployerStreetAddress2 = gaurdianOrEmployerStreetAddress2;
        GaurdianOrEmployerCity = gaurdianOrEmployerCity;
        GaurdianOrEmployerState = gaurdianOrEmployerState;
        GaurdianOrEmployerZip = gaurdianOrEmployerZip;
        GaurdianOrEmployerPhone = gaurdianOrEmployerPhone;
        MedicalNumber = medicalNumber;
        ZLRIdentifier = zLRIdentifier;
        ZLRSegmentText = zLRSegmentText;
    }
}
