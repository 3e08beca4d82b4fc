/*
 * Declares the CoreWCF contract through which clients read, save, search and delete patients,
 * guardians, persons, person groups, organizations, providers, place and telephone addresses, and
 * blood observation events. Every operation returns a Response, Response<T> or ResponseList<T>
 * wrapper rather than a bare value or void. The contract extends IBaseService and carries its
 * endpoint path, host type and binding type in an HHLPSSServiceContract attribute. ServiceContract
 * sets no name or namespace, so operation names, SOAP actions and message part names come from the
 * interface, method and parameter names, and renaming any of them changes the wire contract.
 */
namespace DALRIVIK.Lead.HHLPSS.WebService
{
    using System;
    using CoreWCF;
    using DALRIVIK.Lead.HHLPSS.Service.Contract;
    using DALRIVIK.Lead.HHLPSS.Service.Contract.Dynamic;
    using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities;
    using DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.Entities;
    using DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.Patients;
    using System.Xml.Serialization;
    using DALRIVIK.Lead.HHLPSS.Service.Contract.Common;
    using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Melissa.AddressValidation;
    using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities.DedupEntities;

    /// <summary>
    /// ServiceEndPoint joins the .svc file name and the contract name with a slash, the same
    /// pattern the other HHLPSS web service contracts use.
    /// </summary>
    [ServiceContract]
    [HHLPSSServiceContract(ServiceEndPoint = "EntityMaintService.svc/EntityMaintService", Host = ServiceHostType.HHLPSSWebService, BindingType = EndPointType.HHLPSS)]
    public interface IEntityMaintService : IBaseService
    {
        /// <summary>
        /// Keyed on the child's id, while GetGuardian below is keyed on a relationship id, so the
        /// two lookups take ids of different records.
        /// </summary>
        [OperationContract]

        Response<GuardianDTO> GetPrimaryGuardian(int childIdentifier);


        [OperationContract]

        Response<GuardianDTO> GetGuardian(int relationshipIdentifier);


        [OperationContract]

        ResponseList<GuardianDTO> GetPatientGuardians(int patientIdentifier);


        [OperationContract]

        ResponseList<GuardianDTO> GetPotentialPatientGuardians(int patientIdentifier);


        [OperationContract]

        Response<GuardianDTO> SaveGuardian(GuardianDTO info);


        /// <summary>
        /// Returns a bare Response with no data, so a caller learns only success or failure and has
        /// to read the guardian again to see what was stored.
        /// </summary>
        [OperationContract]

        Response SavePrimaryGuardian(PrimaryGuardianUpdateRequest req);


        [OperationContract]

        Response<NewPatientDTO> SaveNewPatient(NewPatientDTO info);


        [OperationContract]

        Response DeletePatient(int identifier);


        [OperationContract]
        Response<PatientDTO> GetPatientSummary(Int32 patientIdentifier);


        //Patient Save
        [OperationContract]
        Response<PatientDTO> SaveExistingPatient(PatientDTO info, int identifier);


        /// <summary>
        /// Both telephone operations take only the DTO, so anything the delete needs to find its
        /// record has to be inside taStruct.
        /// </summary>
        [OperationContract]

        Response<TelephoneAddressDTO> UpdateTelephoneAddress(TelephoneAddressDTO taStruct);


        [OperationContract]

        Response DeleteTelephoneAddress(TelephoneAddressDTO taStruct);


        [OperationContract]
        Response<PlaceAddressDTO> GetPlaceAddress(int? identifier);


        /// <summary>
        /// Twenty filters travel as separate message parts; the ids, dob and caseType are nullable
        /// so a client can send nil for them. The HHLPSS id is an int? here, whereas SearchPersons
        /// takes it as string text.
        /// </summary>
        [OperationContract]

        ResponseList<PersonInfoDTO> SearchPatients(string userName, bool isStateUser, string stateIDText, string localIDText, int? hhlpssID, string lastName, string firstName, string socialSecurityNumber, string medicalNumber, string medicalRecNumber, string binNumber, int? jurisdictionID, string address, string city, string zip, string phone, bool xferred, string status, DateTime? dob, int? caseType);


        /// <summary>
        /// Direction prefix and suffix, street type, county and state are passed as nullable code
        /// values, while street number, apartment number and zip are strings.
        /// </summary>
        [OperationContract]
        ResponseList<PlaceAddressInfoDTO> SearchPlaceAddress(int? identifier, string streetNumber, int? directionPrefixCode, string streetName, int? streetTypeCode, int? directionSuffixCode, string aptUnitNumber, string cityName, int? countyCode, int? stateCode, string zip, string ownerName, string residentName, int? jurisdictionIdentifier, string username, bool isStateUser, int? investigationIdentifier);

        [OperationContract]
        Response DeleteOrganizationPlaceAddress(int? identifier);


        [OperationContract]
        Response DeletePersonPlaceAddress(int? identifier);


        [OperationContract]
        Response<PlaceAddressDTO> SavePlaceAddress(PlaceAddressDTO info);

        [OperationContract]
        ResponseList<OrgPlaceAddressDTO> GetOrganizationPlaceAddresses(int? organizationIdentifier, int? relationshipTypeCode);

        [OperationContract]
        Response SaveOrganizationPlaceAddress(OrgPlaceAddressDTO organizationPlaceAddressInfo);

        [OperationContract]
        ResponseList<PersonPlaceAddressDTO> GetPersonPlaceAddresses(int? personIdentifier, int? relationshipTypeCode);

        [OperationContract]
        Response SavePersonPlaceAddress(PersonPlaceAddressDTO personPlaceAddressInfo);

        [OperationContract]
        ResponseList<PersonRelationshipDTO> GetPersonRelationships(int personId);

        /// <summary>
        /// Saves a whole array and returns a list, while SavePersonRelationship below saves one
        /// relationship and returns it in a Response&lt;T&gt;.
        /// </summary>
        [OperationContract]
        ResponseList<PersonRelationshipDTO> SavePersonRelationships(PersonRelationshipDTO[] relationships);

        [OperationContract]
        Response<PersonRelationshipDTO> SavePersonRelationship(PersonRelationshipDTO relationship);


        [OperationContract]
        ResponseList<PersonGroupListingDTO> GetPersonGroupList(int? groupType, string groupNameFilter, int? status, int? jurisdiction);



        [OperationContract]
        ResponseList<PersonGroupListingDTO> GetPersonGroupListForPerson(int personIdentifier, int? groupType, int? status, int? jurisdiction, string groupNameFilter);



        [OperationContract]
        Response DeletePersonGroup(int identifier);

        [OperationContract]        
        Response<PersonGroupDTO> SavePersonGroup(PersonGroupDTO group);

        [OperationContract]
        Response<PersonDTO> GetPerson(int identifier, bool isProvider);

        /// <summary>
        /// Needs a role code as well as the id, unlike DeletePatient, which takes the id alone.
        /// </summary>
        [OperationContract]
        Response DeletePerson(int identifier, SharedEnums.PersonPublicHealthCaseRoleType personRoleCode);

        [OperationContract]
        Response<PersonDTO> SavePerson(PersonDTO info, int identifier, bool isPerson);

        [OperationContract]
        ResponseList<PersonInfoDTO> SearchPersons(string userName, bool isStateUser, string stateIDText, string localIDText, string hhlpssIDText, string lastName, string firstName, string socialSecurityNumber, string medicalNumber, string medicalRecNumber, string binNumber, int? jurisdictionID, string address, string city, string zip, string phone, bool xferred, string status, DateTime? dob, int? caseType);


        /// <summary>
        /// jurisdictionIdentifier is the only non-nullable id here, so every call must supply one,
        /// while the person, group and current-person ids may be null.
        /// </summary>
        [OperationContract]

        ResponseList<PersonGroupMemberDTO> SavePersonGroupMembers(PersonGroupMemberDTO[] personGroupMembers, int? personIdentifier, int? personGroupIdentifier, int? currentPersonIdentifier, int jurisdictionIdentifier);


        [OperationContract]
        Response<OrganizationDTO> GetLandlord(int addressIdentifier);


        [OperationContract]
        Response<OrganizationDTO> GetOrganization(int organizationID);


        [OperationContract]         
        ResponseList<TelephoneAddressDTO> GetOrganizationTelephones(int organizationID);


        [OperationContract]
        Response<OrgPersonDTO> GetOrganizationPerson(int identifier); 


        [OperationContract]
        ResponseList<OrgPersonListingDTO> GetOrganizationDirectors(int organizationID);


        [OperationContract]
        ResponseList<OrgListingDTO> GetOrganizationList(int typeCode, int? identifier, string orgName, string cliaNumber);


        /// <summary>
        /// Takes its filters as one OrgSearchRequest object, unlike GetOrganizationList, which
        /// spreads them over type code, id, name and CLIA number.
        /// </summary>
        [OperationContract]
        ResponseList<OrgListingDTO> SearchOrganizations(OrgSearchRequest searchParameters);


        [OperationContract]
        Response<OrgPersonDTO> SaveOrganizationPerson(OrgPersonDTO orgPersonInfo);


        [OperationContract]
        Response<PersonOrgDTO> GetPersonOrganization(int? identifier);



        [OperationContract]
        ResponseList<PersonOrgDTO> GetPersonOrganizations(int? personIdentifier, int? personRoleCode);


        [OperationContract]
        Response<PersonOrgDTO> SavePersonOrganization(PersonOrgDTO orgPersonInfo);


        [OperationContract]

        Response<OrganizationDTO> SaveOrganization(OrganizationDTO info);

        [OperationContract]
        Response<NewOrganizationDTO> SaveNewOrganization(NewOrganizationDTO info);

        
        /// <summary>
        /// The organization id is passed once beside the array rather than read from each telephone
        /// DTO.
        /// </summary>
        [OperationContract]
        ResponseList<TelephoneAddressDTO> SaveOrganizationTelephones(TelephoneAddressDTO[] phones, int orgId);

        [OperationContract]       
        Response<ProviderDTO> GetProvider(int? providerIdentifier);


        [OperationContract]
        Response<ProviderDTO> SaveProvider(ProviderDTO info);


        [OperationContract]
        Response<NewProviderDTO> SaveNewProvider(NewProviderDTO info);
        
        
        [OperationContract]
        Response DeleteProvider(int providerIdentifier);


        [OperationContract]
        Response DeleteOrganization(int? orgIdentifier);


        [OperationContract]
        ResponseList<ProviderListingDTO> GetProviderChoiceList(int? id, string firstName, string lastName);

        [OperationContract]
        ResponseList<AssociatedPatientListingDTO> GetProviderChildrenList(int? id);


        /// <summary>
        /// Unlike the patient and person searches, this one has no state or local id, SSN or
        /// jurisdiction filters and adds an organization text filter and a nullable provider id.
        /// </summary>
        [OperationContract]
        ResponseList<PersonInfoDTO> SearchProviders(string userName, bool isStateUser, string lastName, string firstName, string organization, string address, string city, string zip, string phone, string status, DateTime? dob, int? providerID);      

        
        [OperationContract]
        Response<BloodObservationEventDTO> SaveBloodObservationEvent(BloodObservationEventDTO bloodObservationEventInfo);


        [OperationContract]
        Response<BloodObservationEventDTO> GetBloodObservationEvent(int? bloodObservationEventIdentifier);

        [OperationContract]
        ResponseList<BloodObservationEventDTO> GetBloodLeadObservationEventList(int? patientIdentifier);

        [OperationContract]
        ResponseList<BloodObservationEventDTO> GetOtherBloodObservationEventList(int? patientIdentifier);


        /// <summary>
        /// Both address reads take the address id together with the person or organization id it is
        /// read for.
        /// </summary>
        [OperationContract]
        Response<PlaceAddressDTO> GetPlaceAddressForPerson(int identifier, int personIdentifier);

        [OperationContract]
        Response<PlaceAddressDTO> GetPlaceAddressForOrganization(int identifier, int orgIdentifier);


        [OperationContract]
        Response<GroupMembershipManagerDTO> SaveNewPersonGroupAndMember(GroupMembershipManagerDTO gmm);


        [OperationContract]
        Response<GroupMembershipManagerDTO> GetGroupAndMembers(int personGroupIdentifier);


        /// <summary>
        /// Adds a non-nullable group type to the group id that GetGroupAndMembers takes alone.
        /// </summary>
        [OperationContract]
        Response<GroupMembershipManagerDTO> GetGroupsAndMembers(int groupType, int personGroupIdentifier);


    }
}
