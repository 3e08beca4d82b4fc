/*
 * Extension methods on IVocabularyService that each fetch one fixed vocabulary group as a list of
 * id/description pairs. Each method passes a literal group name to GetVocabularyByGroupName, hands
 * the response to CheckErrorAndThrow and returns whatever that yields. GetRace is the only method
 * that reshapes the result, adding or removing a blank entry on request. Several methods send the
 * same group name and so make identical requests. A null service reference raises
 * NullReferenceException on the first call, because each extension body calls the service
 * directly.
 */
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.UserManagement;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract;

public static class VocabServiceHelpers
{

    /// <summary>
    /// The group-name literal is all that sets these methods apart, so editing it changes which
    /// vocabulary the caller receives.
    /// </summary>
    public static IList<IdDescriptionDTO> GetInvestigationStatus(this IVocabularyService svc)
    {
        return svc.GetVocabularyByGroupName("EnvironmentalInvestigationStatus")
            .CheckErrorAndThrow();
    }

    public static IList<IdDescriptionDTO> GetInvestigationReason(this IVocabularyService svc)
    {
        return svc.GetVocabularyByGroupName("EnvironmentalInvestigationReasonType")
            .CheckErrorAndThrow();
    }

    public static IList<IdDescriptionDTO> GetInvestigationClosureReason(this IVocabularyService svc)
    {
        return svc.GetVocabularyByGroupName("ReasonForEnvironmentalClosureType")
            .CheckErrorAndThrow();
    }

    public static IList<IdDescriptionDTO> GetLeadSourceOtherThanPaint(this IVocabularyService svc)
    {
        return svc.GetVocabularyByGroupName("EnvironmentalNonPaintLeadSource")
            .CheckErrorAndThrow();
    }

    public static IList<IdDescriptionDTO> GetSampleTypes(this IVocabularyService svc)
    {
        return svc.GetVocabularyByGroupName("EnvironmentalSampleTypeCode")
            .CheckErrorAndThrow();
    }

    /// <summary>
    /// Interior, exterior, soil and water room sites each read their own SampleLocationType group,
    /// and none of these methods merges them.
    /// </summary>
    public static IList<IdDescriptionDTO> GetInteriorRoomSite(this IVocabularyService svc)
    {
        return svc.GetVocabularyByGroupName("InteriorSampleLocationType")
            .CheckErrorAndThrow();
    }

    public static IList<IdDescriptionDTO> GetExteriorRoomSite(this IVocabularyService svc)
    {
        return svc.GetVocabularyByGroupName("ExteriorSampleLocationType")
            .CheckErrorAndThrow();
    }

    /// <summary>
    /// This literal ends in a lowercase 't', unlike the other SampleLocationType names, and it is
    /// sent exactly as written.
    /// </summary>
    public static IList<IdDescriptionDTO> GetSoilRoomSite(this IVocabularyService svc)
    {
        return svc.GetVocabularyByGroupName("SoilSampleLocationtype")
            .CheckErrorAndThrow();
    }

    public static IList<IdDescriptionDTO> GetWaterRoomSite(this IVocabularyService svc)
    {
        return svc.GetVocabularyByGroupName("WaterSampleLocationType")
            .CheckErrorAndThrow();
    }

    public static IList<IdDescriptionDTO> GetInteriorComponents(this IVocabularyService svc)
    {
        return svc.GetVocabularyByGroupName("InteriorComponentType")
            .CheckErrorAndThrow();
    }

    public static IList<IdDescriptionDTO> GetExteriorComponents(this IVocabularyService svc)
    {
        return svc.GetVocabularyByGroupName("ExteriorComponentType")
            .CheckErrorAndThrow();
    }

    public static IList<IdDescriptionDTO> GetComponentConditions(this IVocabularyService svc)
    {
        return svc.GetVocabularyByGroupName("ComponentConditionType")
            .CheckErrorAndThrow();
    }

    /// <summary>
    /// Test methods come from the EnvironmentalSampleMethodCode group, which is a different group
    /// from the EnvironmentalSampleTypeCode read by GetSampleTypes.
    /// </summary>
    public static IList<IdDescriptionDTO> GetTestMethods(this IVocabularyService svc)
    {
        return svc.GetVocabularyByGroupName("EnvironmentalSampleMethodCode")
            .CheckErrorAndThrow();
    }

    public static IList<IdDescriptionDTO> GetSubstrates(this IVocabularyService svc)
    {
        return svc.GetVocabularyByGroupName("SampleSubstrateType")
            .CheckErrorAndThrow();
    }

    public static IList<IdDescriptionDTO> GetUnits(this IVocabularyService svc)
    {
        return svc.GetVocabularyByGroupName("UnitsofMeasureType")
            .CheckErrorAndThrow();
    }

    /// <summary>
    /// GetClinicalFundingSource and GetFundingSiteCode also send InitialBloodTestPaymentType, so
    /// all three make the identical request.
    /// </summary>
    public static IList<IdDescriptionDTO> GetFundingSource(this IVocabularyService svc)
    {
        return svc.GetVocabularyByGroupName("InitialBloodTestPaymentType")
            .CheckErrorAndThrow();
    }

    public static IList<IdDescriptionDTO> GetRemediationMethods(this IVocabularyService svc)
    {
        return svc.GetVocabularyByGroupName("RemediationMethodType")
            .CheckErrorAndThrow();
    }

    public static IList<IdDescriptionDTO> GetEventTypes(this IVocabularyService svc)
    {
        return svc.GetVocabularyByGroupName("CommunicationEventType")
            .CheckErrorAndThrow();
    }

    public static IList<IdDescriptionDTO> GetEventResults(this IVocabularyService svc)
    {
        return svc.GetVocabularyByGroupName("CommunicationEventResultType")
            .CheckErrorAndThrow();
    }

    public static IList<IdDescriptionDTO> GetLetterTypes(this IVocabularyService svc)
    {
        return svc.GetVocabularyByGroupName("CommunicationEventLetterType")
            .CheckErrorAndThrow();
    }

    /// <summary>
    /// Reads PaintDustSampleLocationType, not any of the room-site groups above.
    /// </summary>
    public static IList<IdDescriptionDTO> GetLeadPaintHazardLocation(this IVocabularyService svc)
    {
        return svc.GetVocabularyByGroupName("PaintDustSampleLocationType")
            .CheckErrorAndThrow();
    }

    /// <summary>
    /// The group name differs from the method name: this reads PersonAdministrativeGenderType.
    /// </summary>
    public static IList<IdDescriptionDTO> GetSex(this IVocabularyService svc)
    {
        return svc.GetVocabularyByGroupName("PersonAdministrativeGenderType")
    .CheckErrorAndThrow();
    }

    public static IList<IdDescriptionDTO> GetEthnicity(this IVocabularyService svc)
    {
        return svc.GetVocabularyByGroupName("PersonEthnicityType")
           .CheckErrorAndThrow();
    }

    /// <summary>
    /// Returns the PersonRace vocabulary, with addBlank deciding its blank entries; a description
    /// counts as blank when it is null, empty or whitespace.
    /// </summary>
    public static IList<IdDescriptionDTO> GetRace(this IVocabularyService svc, bool addBlank)
    {
        // ToList builds a new list, so the Insert and the filter below change a copy and not the
        // collection CheckErrorAndThrow returned.
        var items = svc.GetVocabularyByGroupName("PersonRace")
           .CheckErrorAndThrow().ToList();

        // Computed once before branching, so that a blank is neither added twice nor kept when it
        // is not wanted.
        var hasNull = items.Any(i => string.IsNullOrWhiteSpace(i.Description));

        if (addBlank)
        {
            // Adds a blank with id 0 at index 0 only when no blank exists, and an existing blank
            // stays where the service put it. Example: [(1,"A"),(2," ")] with addBlank true comes
            // back unchanged, while [(1,"A")] becomes [(0,""),(1,"A")].
            if (!hasNull) { items.Insert(0, IdDescriptionDTO.Create(0, string.Empty)); }
        }
        else
        {
            if (hasNull)
            {
                // Removes every blank entry, not just the first. Example:
                // [(0,""),(1,"A"),(2,null)] with addBlank false becomes [(1,"A")].
                items = items.Where(i => !string.IsNullOrWhiteSpace(i.Description)).ToList();
            }
        }

        return items;
    }

    /// <summary>
    /// Reads BloodObservationInterpretationType, which the method name does not reflect.
    /// </summary>
    public static IList<IdDescriptionDTO> GetDetection(this IVocabularyService svc)
    {
        return svc.GetVocabularyByGroupName("BloodObservationInterpretationType")
           .CheckErrorAndThrow();
    }

    /// <summary>
    /// Reads OtherBloodResultType.
    /// </summary>
    public static IList<IdDescriptionDTO> GetNoResult(this IVocabularyService svc)
    {
        return svc.GetVocabularyByGroupName("OtherBloodResultType")
            .CheckErrorAndThrow();
    }

    public static IList<IdDescriptionDTO> GetSiteCode(this IVocabularyService svc)
    {
        return svc.GetVocabularyByGroupName("ProviderSiteType")
           .CheckErrorAndThrow();
    }

    /// <summary>
    /// Sample type comes from BloodObservationEventMethod, and the next method's other test type
    /// comes from BloodObservationEventType; the two literals differ only in their last word.
    /// </summary>
    public static IList<IdDescriptionDTO> GetClinicalSampleType(this IVocabularyService svc)
    {
        return svc.GetVocabularyByGroupName("BloodObservationEventMethod")
            .CheckErrorAndThrow();
    }

    public static IList<IdDescriptionDTO> GetClinicalOtherTestType(this IVocabularyService svc)
    {
        return svc.GetVocabularyByGroupName("BloodObservationEventType")
           .CheckErrorAndThrow();
    }

    /// <summary>
    /// The same request as GetFundingSource and GetFundingSiteCode.
    /// </summary>
    public static IList<IdDescriptionDTO> GetClinicalFundingSource(this IVocabularyService svc)
    {
        return svc.GetVocabularyByGroupName("InitialBloodTestPaymentType")
        .CheckErrorAndThrow();
    }

    public static IList<IdDescriptionDTO> GetClinicalCaseStatus(this IVocabularyService svc)
    {
        return svc.GetVocabularyByGroupName("PublicHealthCaseStatusType")
           .CheckErrorAndThrow();
    }

    public static IList<IdDescriptionDTO> GetPatientLanguages(this IVocabularyService svc)
    {
        return svc.GetVocabularyByGroupName("Language")
            .CheckErrorAndThrow();
    }

    /// <summary>
    /// Reads YesNoNAUnknown, a separate group from the YesNoUnknown read by GetYesNoUnknown.
    /// </summary>
    public static IList<IdDescriptionDTO> GetPregnantIndicator(this IVocabularyService svc)
    {
        return svc.GetVocabularyByGroupName("YesNoNAUnknown")
            .CheckErrorAndThrow();
    }

    public static IList<IdDescriptionDTO> GetLabMethod(this IVocabularyService svc)
    {
        return svc.GetVocabularyByGroupName("BloodTestLabMethod")
            .CheckErrorAndThrow();
    }

    public static IList<IdDescriptionDTO> GetLaboratoryType(this IVocabularyService svc)
    {
        return svc.GetVocabularyByGroupName("LaboratoryTypes")
            .CheckErrorAndThrow();
    }

    public static IList<IdDescriptionDTO> GetDwellingTypes(this IVocabularyService svc)
    {
        return svc.GetVocabularyByGroupName("PlaceAddressDwellingType")
            .CheckErrorAndThrow();
    }

    /// <summary>
    /// ClinicalEventsPaymentType is a separate group from the InitialBloodTestPaymentType used by
    /// the three funding methods.
    /// </summary>
    public static IList<IdDescriptionDTO> GetClinicalEventsPaymentTypes(this IVocabularyService svc)
    {
        return svc.GetVocabularyByGroupName("ClinicalEventsPaymentType")
            .CheckErrorAndThrow();
    }

    public static IList<IdDescriptionDTO> GetOwnershipTypes(this IVocabularyService svc)
    {
        return svc.GetVocabularyByGroupName("PlaceAddressOwnershipType")
            .CheckErrorAndThrow();
    }

    public static IList<IdDescriptionDTO> GetAddressType(this IVocabularyService svc)
    {
        return svc.GetVocabularyByGroupName("PatientPlaceAddressRelationshipType")
            .CheckErrorAndThrow();
    }

    public static IList<IdDescriptionDTO> GetAddressStatus(this IVocabularyService svc)
    {
        return svc.GetVocabularyByGroupName("PersonPlaceAddressRelationshipStatus")
            .CheckErrorAndThrow();
    }

    /// <summary>
    /// The third method that sends InitialBloodTestPaymentType; it makes the same request as
    /// GetFundingSource.
    /// </summary>
    public static IList<IdDescriptionDTO> GetFundingSiteCode(this IVocabularyService svc)
    {
        return svc.GetVocabularyByGroupName("InitialBloodTestPaymentType")
            .CheckErrorAndThrow();
    }


    public static IList<IdDescriptionDTO> GetClinicalCaseClosureReason(this IVocabularyService svc)
    {
        return svc.GetVocabularyByGroupName("ClinicalHealthCaseClosureReason")
            .CheckErrorAndThrow();
    }

    public static IList<IdDescriptionDTO> GetClinicalTranfserReason(this IVocabularyService svc)
    {
        // This is the only group name here that contains spaces, and it is sent exactly as
        // written.
        return svc.GetVocabularyByGroupName("Case Transfer Reason")
            .CheckErrorAndThrow();
    }

    /// <summary>
    /// YesNoUnknown has no NA choice in its name, unlike the group read by GetPregnantIndicator.
    /// </summary>
    public static IList<IdDescriptionDTO> GetYesNoUnknown(this IVocabularyService svc)
    {
        return svc.GetVocabularyByGroupName("YesNoUnknown")
            .CheckErrorAndThrow();
    }

    public static IList<IdDescriptionDTO> GetOriginOfCaseNotification(this IVocabularyService svc)
    {
        return svc.GetVocabularyByGroupName("OriginOfCaseNotification")
            .CheckErrorAndThrow();
    }

    public static IList<IdDescriptionDTO> GetPersonRelationshipType(this IVocabularyService svc)
    {
        return svc.GetVocabularyByGroupName("PersonRelationshipType")
            .CheckErrorAndThrow();
    }

    public static IList<IdDescriptionDTO> GetEntityTelephoneAddressUsageType(this IVocabularyService svc)
    {
        return svc.GetVocabularyByGroupName("EntityTelephoneAddressUsageType")
            .CheckErrorAndThrow();
    }

    public static IList<IdDescriptionDTO> GetHobbyType(this IVocabularyService svc)
    {
        return svc.GetVocabularyByGroupName("HobbyType")
            .CheckErrorAndThrow();
    }

    public static IList<IdDescriptionDTO> GetHomeRemedyType(this IVocabularyService svc)
    {
        return svc.GetVocabularyByGroupName("HomeRemedyType")
            .CheckErrorAndThrow();
    }

    public static IList<IdDescriptionDTO> GetComsmeticType(this IVocabularyService svc)
    {
        return svc.GetVocabularyByGroupName("CosmeticType")
            .CheckErrorAndThrow();
    }

    public static IList<IdDescriptionDTO> GetBloodObservationEventReason(this IVocabularyService svc)
    {
        return svc.GetVocabularyByGroupName("BloodObservationEventReason")
            .CheckErrorAndThrow();
    }

    public static IList<IdDescriptionDTO> GetRemodelingLocation(this IVocabularyService svc)
    {
        return svc.GetVocabularyByGroupName("RemodelingLocationType")
            .CheckErrorAndThrow();
    }

    public static IList<IdDescriptionDTO> GetRemodelingRole(this IVocabularyService svc)
    {
        return svc.GetVocabularyByGroupName("RemodelingRoleType")
            .CheckErrorAndThrow();
    }

    /// <summary>
    /// Case and investigation note groups come back as id/description pairs, the same as any other
    /// vocabulary here.
    /// </summary>
    public static IList<IdDescriptionDTO> GetCaseNotes(this IVocabularyService svc)
    {
        return svc.GetVocabularyByGroupName("CaseNotes")
            .CheckErrorAndThrow();
    }

    public static IList<IdDescriptionDTO> GetInvestigationNotes(this IVocabularyService svc)
    {
        return svc.GetVocabularyByGroupName("InvestigationNotes")
            .CheckErrorAndThrow();
    }

    public static IList<IdDescriptionDTO> GetPersonGroupType(this IVocabularyService svc)
    {
        return svc.GetVocabularyByGroupName("PersonGroupType")
            .CheckErrorAndThrow();
    }

    public static IList<IdDescriptionDTO> GetPlaceAddressDirection(this IVocabularyService svc)
    {
        return svc.GetVocabularyByGroupName("PlaceAddressDirection")
            .CheckErrorAndThrow();
    }

    /// <summary>
    /// Mexican and Canadian provinces are read as two separate groups, and no method here combines
    /// them.
    /// </summary>
    public static IList<IdDescriptionDTO> GetAddressProvinceMexico(this IVocabularyService svc)
    {
        return svc.GetVocabularyByGroupName("AddressProvinceMexico")
            .CheckErrorAndThrow();
    }

    public static IList<IdDescriptionDTO> GetAddressProvinceCanada(this IVocabularyService svc)
    {
        return svc.GetVocabularyByGroupName("AddressProvinceCanada")
            .CheckErrorAndThrow();
    }

    public static IList<IdDescriptionDTO> GetPlaceAddressStreetType(this IVocabularyService svc)
    {
        return svc.GetVocabularyByGroupName("PlaceAddressStreetType")
            .CheckErrorAndThrow();
    }

    public static IList<IdDescriptionDTO> GetAddressCountryCode(this IVocabularyService svc)
    {
        return svc.GetVocabularyByGroupName("AddressCountryCode")
            .CheckErrorAndThrow();
    }

    /// <summary>
    /// Like every method except GetRace, this returns the CheckErrorAndThrow result without
    /// filtering or reordering it.
    /// </summary>
    public static IList<IdDescriptionDTO> GetOrganizationType(this IVocabularyService svc)
    {
        return svc.GetVocabularyByGroupName("OrganizationType")
            .CheckErrorAndThrow();
    }
}
