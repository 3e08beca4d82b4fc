using DALRIVIK.Lead.HHLPSS.Service.Contract.Common;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.UserManagement;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Dynamic;
using CoreWCF;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract
{
    /// <summary>
    /// WCF only, covering events, case manager and investigator assignment, and extract creation.
    /// </summary>
    [ServiceContract]
    [HHLPSSServiceContract(ServiceEndPoint = "CaseManagementService.svc/CaseManagementService", Host = ServiceHostType.HHLPSSWebService, BindingType = EndPointType.HHLPSS)]
    public interface ICaseManagementService : IBaseService
    {
        // Operation Contracts for Lab Activities
        [OperationContract]
        ResponseList<HL7ProcessingEntityDTO> GetProcessingEntities(int fileID);

        // Operation Contracts for Event Activities
        /// <summary>
        /// Adds an event that does not have a patient attached
        /// </summary>
        /// <param name="caseEvent">The DTO that houses the information relative to the event</param>
        /// <param name="caseId">The caseId to use to create a Child Public Heal Case Event Participant row for the event</param>
        /// <param name="createdBy">The user creating the event</param>
        /// <returns>Returns the new EventId represented in an int in the object structure.</returns>
        [OperationContract]
        Response<int> AddCaseEvent_NoPatient(EventDTO caseEvent, int caseId, string createdBy);

        /// <summary>
        /// Adds an event that has an attached patient and a case (NOT ALL EVENTS HAVE PATIENTS)
        /// </summary>
        /// <param name="caseEvent">The DTO that houses the information relative to the event</param>
        /// <param name="caseId">The caseId to use to create a Child Public Heal Case Event Participant row for the event</param>
        /// <param name="createdBy">The user creating the event</param>
        /// <returns>Returns the new EventId represented in an int in the object structure.</returns>
        [OperationContract]
        Response<int> AddCaseEvent(EventDTO caseEvent, int caseId, int patientID, string createdBy);


        /// <summary>
        /// Adds an event that does not have a case object. This should be a patient event only, or if the last 
        /// BLL in the public health case only patient event is changed, this method would NOT be used.
        /// </summary>
        /// <param name="caseEvent">The DTO that houses the information relative to the event</param>
        /// <param name="patientId">The patient ID to use to create a Child Patient Event Participant row for the event</param>
        /// <param name="createdBy">The user creating the event</param>
        /// <returns>Returns the new EventId represented in an int in the object structure.</returns>
        [OperationContract]
        Response<int> AddPatientEvent(EventDTO caseEvent, int patientID, string createdBy);


        /// <summary>
        ///  Deletes the Event assocated with the EventID passed in.
        /// </summary>
        /// <param name="eventId">The database Primary key for the Event
        /// Currently, this represents the EventId in the Event Table</param>
        /// <param name="deleteReason">The optional reason to store for the event deletion</param>
        [OperationContract]
        Response<bool> DeleteEvent(int eventId, string deleteReason);


        /// <summary>
        /// Update an event
        /// </summary>
        ///  <param name="caseEvent">the populated DTO that describes the Event to update</param>
        /// <param name="updatedBy">The user updating the event</param>
        [OperationContract]
        Response UpdateEvent(EventDTO caseEvent, string updatedBy);

            // Operation Contracts for Investigator Activities
            /// <summary>
            /// Get the list of Case Managers from the Security System.
            /// </summary>
            [OperationContract]
        ResponseList<AssignmentListItemDTO> GetCaseManagerList();

        /// <summary>
        /// Gets the list of case Managers from the specified jurisdiction.
        /// </summary>
        /// <param name="jurisdictionId">Jurisdictioni of the users to retrieve.</param>
        /// <returns>A response list containing the assignment list item dtos.</returns>
        [OperationContract]
        ResponseList<AssignmentListItemDTO> GetCaseManagerListByJurisdictionId(int jurisdictionId);
        /// <summary>
        /// Returns the same case managers as id and description pairs for pick lists.
        /// </summary>
        [OperationContract]
        ResponseList<IdDescriptionDTO> GetCaseManagerIDList();

        /// <summary>
        /// Gets the list of case Managers from the specified jurisdiction.
        /// </summary>
        /// <param name="jurisdictionId">Jurisdictioni of the users to retrieve.</param>
        /// <returns>A response list containing the assignment list item dtos.</returns>
        [OperationContract]
        ResponseList<IdDescriptionDTO> GetCaseManagerIDListByJurisdictionId(int jurisdictionId);
        /// <summary>
        /// Events can be read by case or by patient, since not every event belongs to a case.
        /// </summary>
        [OperationContract]
        ResponseList<EventDTO> GetEventListByCaseId(int caseId);
        [OperationContract]
        ResponseList<EventDTO> GetEventListByPatientId(int patientid);
        /// <summary>
        /// Assigns one case manager to a single case by user name, recording the user who made the
        /// change.
        /// </summary>
        [OperationContract]
        Response AddCaseManagerAssignment(int caseID, string caseMgrUserName, string ModifyingUser);
        /// <summary>
        /// Returns the assigned case manager as a single string.
        /// </summary>
        [OperationContract]
        Response<string> GetAssignedCaseManager(int caseId);

        [OperationContract]
        ResponseList<CaseManagementAssignmentDTO> GetAssignedCaseManagers(int jurisdictionId);
        /// <summary>
        /// Default assignments are keyed by jurisdiction and age category. The add takes int
        /// identifiers, but the delete below takes them as strings, so callers must convert the
        /// values before deleting.
        /// </summary>
        [OperationContract]
        Response AddDefaultCaseManagerAssignment(int jurisdictionId, int ageCategory, string caseMgrUserName, string modifiedBy);
        [OperationContract]
        Response DeleteDefaultCaseManagerAssignment(string jurisdictionId, string ageCategory, string caseMgrUserName, string modifiedBy);

        /// <summary>
        /// Defaults for investigators are keyed by jurisdiction alone, without an age category.
        /// </summary>
        [OperationContract]
        ResponseList<InvestigatorAssignmentDTO> GetAssignedInvestigators(int jurisdictionId);
        [OperationContract]
        Response AddDefaultInvestigatorAssignment(int jurisdictionId, string investigatorUserName);
        // Operation Contracts for Investigation Assignment Activities
        [OperationContract]
        ResponseList<AssignmentListItemDTO> GetInvestigatorUserNameList();

        /// <summary>
        /// The jurisdiction-filtered form of the user name list above.
        /// </summary>
        [OperationContract]
        ResponseList<AssignmentListItemDTO> GetInvestigatorUsernamesByJurisdiction(int jurisdictionId);

        //  Operation Contracts For occupational case
        [OperationContract]
        Response<bool> CreateExtract(string pgid, int qtr, int year, bool quarterly);
    }
}
