
/*
 * Enumerates merge states, grouped by region into patient, blood observation event, address,
 * organization and provider states, with Error as the only state outside these groups.
 */
namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.DataQuality
{
    public enum MergeStateType
    {
        #region Merge Entity Processing (Patient)
        /// <summary>
        /// Zero is the default of any unset MergeStateType, so an uninitialized value reads as
        /// Error rather than as one of the merge states.
        /// </summary>
        Error = 0,
        /// <summary>
        /// Numbers run 1 to 34 in one sequence across all regions, so no two members share a value
        /// and each region is a range: patient 1–9, blood observation event 10–11, address 12–18,
        /// organization 19–27, provider 28–34.
        /// </summary>
        MergePatientRelationshipsState = 1,
        MergePatientCompleteState = 2,
        MergePatientCasesState = 3,
        MergePatientAddressesState = 4,
        MergePatientRecordsState = 5,
        MergePatientNamesState = 6,
        MergePatientRacesState = 7,
        MergePatientPhonesState = 8,
        MergePatientResultsState = 9,
        #endregion

        #region Merge Entity Processing (BloodObservationEvent)
        MergeBloodObservationEventComplete = 10,
        MergeBloodObservationEventRecordsState = 11,
        #endregion

        #region Merge Entity Processing (Address)
        MergeAddressOrgsState = 12,
        MergeAddressBloodResultsState = 13,
        MergeAddressComplete = 14,
        MergeAddressAssociatedPeopleState = 15,
        MergeAddressCasesState = 16,
        MergeAddressRecordsState = 17,
        MergeAddressOwnersState = 18,
        #endregion

        #region Merge Entity Processing (Organization)
        MergeOrganizationResultsState = 19,
        MergeOrganizationNamesState = 20,
        MergeOrganizationRecordsState = 21,
        MergeOrganizationChelationsState = 22,
        MergeOrganizationPersonsState = 23,
        MergeOrganizationContactsState = 24,
        MergeOrganizationPhonesState = 25,
        MergeOrganizationCompleteState = 26,
        MergeOrganizationAddressesState = 27,
        #endregion

        #region Merge Entity Processing (Provider)
        MergeProviderRecordsState = 28,
        MergeProviderResultsState = 29,
        MergeProviderAddressesState = 30,
        MergeProviderCompleteState = 31,
        MergeProviderOrganizationsState = 32,
        MergeProviderPhonesState = 33,
        /// <summary>
        /// Every value is explicit, so a new member needs its own number, and 35 is the next free
        /// one.
        /// </summary>
        MergeProviderContactsState = 34
        #endregion
    }
}
