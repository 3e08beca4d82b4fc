/*
 * A serializable address record. It holds street parts, geography, census and parcel data, housing
 * details, audit and change flags, and links to people, owners, organizations, blood results and
 * environmental cases. It also carries a dedup candidate list with a selected match. Several coded
 * values (direction prefix and suffix, dwelling type, validity, zone type, street type and state)
 * are stored as private nullable integers and cast to their enums on read, so serialized field
 * data holds numbers. The dedup state, match status and entity status, by contrast, are plain
 * nullable enum properties.
 */
using System;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Structs;
using DALRIVIK.Lead.HHLPSS.SharedEnums;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities.DedupEntities
{
    [Serializable]
    public class PlaceAddressDTO : DedubEntityBaseDTO
    {
        #region Properties
        /// <summary>
        /// These are auto-properties of nullable enum type, so serialized data holds the enum
        /// values directly. OrganizationDTO, by contrast, keeps its dedup step, mode and context as
        /// integers.
        /// </summary>
        public Nullable<DedupStep> CurrentDedupStep { get; set; }
        public Nullable<DedupMode> CurrentDedupMode { get; set; }
        public Nullable<DedupContext> CurrentDedupContext { get; set; }
        public Nullable<DedupMatchStatus> MatchStatus { get; set; }
        public Nullable<EntityStatus> Status { get; set; }
        public Nullable<Int32> Identifier { get; set; }

        public string Address { get; set; }
        public string AddressLineTwo { get; set; }
        public Nullable<Int32> AltitudeNumber { get; set; }
        public string AptUnitNumber { get; set; }
        /// <summary>
        /// Null stays null. Any other integer is cast to PlaceAddressDirectionAbbrevEnum with no
        /// check that it is a defined member, so an unknown code comes back as a bare number.
        /// </summary>
        private Nullable<Int32> _directionPrefix;
        public Nullable<PlaceAddressDirectionAbbrevEnum> DirectionPrefix
        {
            get
            {
                if (_directionPrefix == null) return null;
                else return (PlaceAddressDirectionAbbrevEnum)_directionPrefix;

            }
            set { _directionPrefix = (Nullable<Int32>)value; }
        }
        private Nullable<Int32> _directionSuffix;
        public Nullable<PlaceAddressDirectionAbbrevEnum> DirectionSuffix
        {
            get
            {
                if (_directionSuffix == null) return null;
                else return (PlaceAddressDirectionAbbrevEnum)_directionSuffix;

            }
            set { _directionSuffix = (Nullable<Int32>)value; }
        }

        public string CensusTractNumber { get; set; }
        public string CensusBlockNumber { get; set; }
        private Nullable<Int32> _dwellingType;
        public Nullable<PlaceAddressDwellingType> DwellingType
        {
            get
            {
                if (_dwellingType == null) return null;
                else return (PlaceAddressDwellingType)_dwellingType;

            }
            set { _dwellingType = (Nullable<Int32>)value; }
        }
        /// <summary>
        /// These are plain integers with no range checks. County and CountyText, like State and
        /// StateText, each pair a code with a text form, and nothing here keeps the two in step.
        /// </summary>
        public Nullable<Int32> YearBuilt { get; set; }
        public string CityName { get; set; }
        public Nullable<Int32> County { get; set; }
        public string CountyText { get; set; }
        public Nullable<Int32> CurrentPublicHealthCase { get; set; }
        public Nullable<Int32> CurrentPublicHealthCaseStatusCode { get; set; }
        public string Descriptive { get; set; }
        public string DistrictName { get; set; }
        public Nullable<DateTime> ExistenceFrom { get; set; }
        public Nullable<DateTime> ExistenceThru { get; set; }
        public string GeoResult { get; set; }
        public Nullable<Int32> Jurisdiction { get; set; }
        public Nullable<double> LatitudeDegreesNumber { get; set; }
        public Nullable<double> LongitudeDegreesNumber { get; set; }
        public Nullable<Int32> NumberUnits { get; set; }
        public Nullable<Int32> OwnershipType { get; set; }
        public string ParcelNumber { get; set; }
        public string PhoneAddress { get; set; }
        public string PersonType { get; set; }
        /// <summary>
        /// This is a non-nullable bool, so an address that was never set reads as false.
        /// </summary>
        public Boolean Pre1978Indicator { get; set; }
        public string ReferencePoint { get; set; }
        private Nullable<Int32> _validity;
        public Nullable<PlaceAddressValidity> Validity
        {
            get
            {
                if (_validity == null) return null;
                else return (PlaceAddressValidity)_validity;

            }
            set { _validity = (Nullable<Int32>)value; }
        }
        /// <summary>
        /// These are single links to a related person and organization, alongside the
        /// PersonPlaceAddresses and OrganizationPlaceAddresses arrays below. Nothing in the class
        /// ties the single link to the arrays.
        /// </summary>
        public PersonPlaceAddressDTO RelatedPerson { get; set; }
        public OrgPlaceAddressDTO RelatedOrganization { get; set; }
        private Nullable<Int32> _zoneType;
        public Nullable<AddressZoneType> ZoneType
        {
            get
            {
                if (_zoneType == null) return null;
                else return (AddressZoneType)_zoneType;

            }
            set { _zoneType = (Nullable<Int32>)value; }
        }
        public string StateText { get; set; }
        public string StreetName { get; set; }
        private Nullable<Int32> _streetType;
        public Nullable<PlaceAddressStreetType> StreetType
        {
            get
            {
                if (_streetType == null) return null;
                else return (PlaceAddressStreetType)_streetType;

            }
            set { _streetType = (Nullable<Int32>)value; }
        }
        public string StreetNumber { get; set; }
        private Nullable<Int32> _state;
        public Nullable<StateCode> State
        {
            get
            {
                if (_state == null) return null;
                else return (StateCode)_state;

            }
            set { _state = (Nullable<Int32>)value; }
        }
        /// <summary>
        /// Type is a raw integer, unlike the enum-backed properties above.
        /// </summary>
        public Nullable<Int32> Type { get; set; }
        public string Zip { get; set; }
        public string CreatedBy { get; set; }
        public Nullable<DateTime> Created { get; set; }
        public string UpdatedBy { get; set; }
        public Nullable<DateTime> Updated { get; set; }
        public string BrokenRulesString { get; set; }
        /// <summary>
        /// The related-record arrays default to null, and only EnvironmentalPublicHealthCases
        /// starts as an empty array. Code that enumerates the others needs a null check.
        /// </summary>
        public BloodObservationEventDTO[] BloodObservationEvents { get; set; }
        public PersonPlaceAddressDTO[] PersonPlaceAddresses { get; set; }
        public PlaceAddressOwnerDTO[] PlaceAddressOwners { get; set; }
        public OrgPlaceAddressDTO[] OrganizationPlaceAddresses { get; set; }
        
        public EnvironmentalPublicHealthCaseDTO[] EnvironmentalPublicHealthCases{ get; set; } = Array.Empty<EnvironmentalPublicHealthCaseDTO>();
        
        /// <summary>
        /// SelectedMatchIdentifier and SelectedItemReason below hold an identifier and reason text
        /// for a selection. Both start as null, and nothing checks the identifier against this
        /// list.
        /// </summary>
        public DedupPlaceAddressListingDTO[] DuplicateCandidateList{ get; set; }

        public bool IsDirty { get; set; } 
        public bool IsDeleted { get; set; }
        public bool IsNew { get; set; }
        public Nullable<Int32> SelectedMatchIdentifier { get; set; }
        public string SelectedItemReason { get; set; }
        public string InvestigationStatus { get; set; }
        /// <summary>
        /// This is a nullable bool, so it has three states: null, true and false.
        /// ValidationErrorText is separate text that nothing here keeps in step with it.
        /// </summary>
        public Nullable<Boolean> HasValidationError { get; set; }
        public string ValidationErrorText { get; set; }
        #endregion

    }
}
