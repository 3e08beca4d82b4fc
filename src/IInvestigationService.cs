using DALRIVIK.Lead.HHLPSS.Service.Contract.Common;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Dynamic;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase;
using DALRIVIK.Lead.HHLPSS.SharedEnums;
using CoreWCF;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract
{
    /// <summary>
    /// Service Contract for Clinical Case
    /// </summary>
    [ServiceContract(Namespace = "http://hhlpss.example/Lead/HHLPSS/Services")]
    [HHLPSSServiceContract(ServiceEndPoint = "InvestigationService.svc/InvestigationService", Host = ServiceHostType.HHLPSSWebService, BindingType = EndPointType.HHLPSS)]
    public interface IInvestigationService : IBaseService
    {
        #region Investigation
        /// <summary>
        /// Get Investigation Details List by Address Id
        /// </summary>
        /// <param name="addressId"></param>
        /// <returns></returns>
        [OperationContract(Action = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(GetInvestigationListByAddressId), ReplyAction = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(GetInvestigationListByAddressId))]
        ResponseList<DTO.ClinicalCase.InvestigationDTO> GetInvestigationListByAddressId(int addressId);

        /// <summary>
        /// Get patients list by address id
        /// </summary>
        /// <param name="addressId">Address id</param>
        /// <returns>List of patients</returns>
        [OperationContract(Action = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(GetPatientListByAddressId), ReplyAction = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(GetPatientListByAddressId))]
        ResponseList<DTO.ClinicalCase.PatientCaseDTO> GetPatientListByAddressId(int addressId);

        /// <summary>
        /// Add Investigation
        /// </summary>
        /// <param name="investigation"></param>
        /// <param name="addressId"></param>
        /// <param name="createdBy"></param>
        [OperationContract(Action = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(AddInvestigation), ReplyAction = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(AddInvestigation))]
        Response<int> AddInvestigation(InvestigationDTO investigation, int addressId, string createdBy);

        /// <summary>
        /// Delete Investigation
        /// </summary>
        /// <param name="investigationID"></param>
        [OperationContract(Action = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(DeleteInvestigation), ReplyAction = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(DeleteInvestigation))]
        Response<bool> DeleteInvestigation(int investigationID);

        /// <summary>
        /// Update Investigation
        /// </summary>
        /// <param name="investigation"></param>
        /// <param name="updatedBy"></param>
        /// <returns></returns>
        [OperationContract(Action = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(UpdateInvestigation), ReplyAction = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(UpdateInvestigation))]
        Response UpdateInvestigation(InvestigationDTO investigation, string updatedBy);

        #endregion

        #region Inspection

        /// <summary>
        /// Get Inspection List by Investigation Id
        /// </summary>
        /// <param name="investigationId"></param>
        /// <param name="inspectionType"></param>
        /// <returns> List of Inspection </returns>
        [OperationContract(Action = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(GetInspectionListByInvestigationId), ReplyAction = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(GetInspectionListByInvestigationId))]
        ResponseList<DTO.ClinicalCase.Inspections.InspectionBaseDTO> GetInspectionListByInvestigationId(int investigationId, InspectionType inspectionType);

        /// <summary>
        /// This Method adds the inspection record and its event to db
        /// </summary>
        /// <param name="inspection"></param>
        /// <param name="investigationId"></param>
        /// <param name="inspectionType"></param>
        /// <param name="createdBy"></param>
        /// <returns> Success or Faliure </returns>
        [OperationContract(Action = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(AddInspection), ReplyAction = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(AddInspection))]
        Response<int> AddInspection(DTO.ClinicalCase.Inspections.InspectionBaseDTO inspection, int investigationId, InspectionType inspectionType, string createdBy);

        /// <summary>
        /// Delete Inspection
        /// </summary>
        /// <param name="inspectionId"></param>
        /// <param name="inspectionType"></param>
        /// <returns></returns>
        [OperationContract(Action = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(DeleteInspection), ReplyAction = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(DeleteInspection))]
        Response<bool> DeleteInspection(int inspectionId, InspectionType inspectionType);

        /// <summary>
        /// Update Inspection
        /// </summary>
        /// <param name="inspection"></param>
        /// <param name="inspectionType"></param>
        /// <param name="updatedBy"></param>
        /// <returns></returns>
        [OperationContract(Action = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(UpdateInspection), ReplyAction = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(UpdateInspection))]
        Response UpdateInspection(DTO.ClinicalCase.Inspections.InspectionBaseDTO inspection, InspectionType inspectionType, string updatedBy);


        #endregion

        #region Sample

        /// <summary>
        /// Get Sample List by Inspection Id
        /// </summary>
        /// <param name="inspectionId"></param>
        /// <param name="inspectionType"></param>
        /// <returns> List of Sample </returns>
        [OperationContract(Action = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(GetSampleListByInspectionId), ReplyAction = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(GetSampleListByInspectionId))]
        ResponseList<DTO.ClinicalCase.SampleDTO> GetSampleListByInspectionId(int inspectionId, InspectionType inspectionType);

        /// <summary>
        /// Add Sample
        /// </summary>
        /// <param name="sample"></param>
        /// <param name="inspectionId"></param>
        /// <param name="inspectionType"></param>
        /// <param name="createdBy"></param>
        /// <returns></returns>
        [OperationContract(Action = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(AddSample), ReplyAction = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(AddSample))]
        Response<int> AddSample(DTO.ClinicalCase.SampleDTO sample, int inspectionId, InspectionType inspectionType, string createdBy);

        /// <summary>
        /// Delete Sample
        /// </summary>
        /// <param name="sampleId"></param>
        /// <returns></returns>
        [OperationContract(Action = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(DeleteSample), ReplyAction = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(DeleteSample))]
        Response<bool> DeleteSample(int sampleId);

        /// <summary>
        /// Update Sample
        /// </summary>
        /// <param name="sample"></param>
        /// <param name="updatedBy"></param>
        /// <returns></returns>
        [OperationContract(Action = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(UpdateSample), ReplyAction = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(UpdateSample))]
        Response UpdateSample(DTO.ClinicalCase.SampleDTO sample,string updatedBy);


        #endregion

        #region Activity

        /// <summary>
        /// Get Activity List by Inspection Id
        /// </summary>
        /// <param name="inspectionId"></param>
        /// <returns> List of Activity </returns>
        [OperationContract(Action = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(GetActivityListByInspectionId), ReplyAction = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(GetActivityListByInspectionId))]
        ResponseList<DTO.ClinicalCase.ActivityDTO> GetActivityListByInspectionId(int inspectionId);

        /// <summary>
        /// Add Activity
        /// </summary>
        /// <param name="activity"></param>
        /// <param name="inspectionId"></param>
        /// <param name="createdBy"></param>
        /// <returns></returns>
        [OperationContract(Action = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(AddActivity), ReplyAction = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(AddActivity))]
        Response<int> AddActivity(DTO.ClinicalCase.ActivityDTO activity, int inspectionId, string createdBy);

        /// <summary>
        /// Delete Activity
        /// </summary>
        /// <param name="activityId"></param>
        /// <returns></returns>
        [OperationContract(Action = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(DeleteActivity), ReplyAction = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(DeleteActivity))]
        Response<bool> DeleteActivity(int activityId);

        /// <summary>
        /// Update Activity
        /// </summary>
        /// <param name="activity"></param>
        /// <param name="updatedBy"></param>
        /// <returns></returns>
        [OperationContract(Action = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(UpdateActivity), ReplyAction = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(UpdateActivity))]
        Response UpdateActivity(DTO.ClinicalCase.ActivityDTO activity, string updatedBy);

        #endregion

        #region Event

        /// <summary>
        /// Get Event List by Inspection Id
        /// </summary>
        /// <param name="inspectionId"></param>
        /// <returns> List of Event </returns>
        [OperationContract(Action = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(GetEventListByInspectionId), ReplyAction = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(GetEventListByInspectionId))]
        ResponseList<DTO.ClinicalCase.EventDTO> GetEventListByInspectionId(int inspectionId);

        /// <summary>
        /// Get Event List by Investigation Id
        /// </summary>
        /// <param name="inspectionId"></param>
        /// <returns> List of Event </returns>
        [OperationContract(Action = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(GetEventListByInvestigationId), ReplyAction = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(GetEventListByInvestigationId))]
        ResponseList<DTO.ClinicalCase.EventDTO> GetEventListByInvestigationId(int inspectionId);

        /// <summary>
        /// Add Event By InspectionId
        /// </summary>
        /// <param name="investigationEvent"></param>
        /// <param name="inspectionId"></param>
        /// <param name="createdBy"></param>
        /// <returns></returns>
        [OperationContract(Action = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(AddInspectionEvent), ReplyAction = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(AddInspectionEvent))]
        Response<int> AddInspectionEvent(DTO.ClinicalCase.EventDTO investigationEvent, int inspectionId, string createdBy);

        /// <summary>
        /// Add Event By InvestigationId
        /// </summary>
        /// <param name="investigationEvent"></param>
        /// <param name="investigationId"></param>
        /// <param name="createdBy"></param>
        /// <returns></returns>
        [OperationContract(Action = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(AddInvestigationEvent), ReplyAction = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(AddInvestigationEvent))]
        Response<int> AddInvestigationEvent(DTO.ClinicalCase.EventDTO investigationEvent, int investigationId, string createdBy);

        /// <summary>
        /// Delete Event
        /// </summary>
        /// <param name="eventId"></param>
        /// <returns></returns>
        [OperationContract(Action = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(DeleteEvent), ReplyAction = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(DeleteEvent))]
        Response<bool> DeleteEvent(int eventId);

        /// <summary>
        /// Update Event
        /// </summary>
        /// <param name="investigationEvent"></param>
        /// <param name="updatedBy"></param>
        /// <returns></returns>
        [OperationContract(Action = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(UpdateEvent), ReplyAction = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(UpdateEvent))]
        Response UpdateEvent(DTO.ClinicalCase.EventDTO investigationEvent, string updatedBy);

        #endregion

        /// <summary>
        /// Get property owner details by investigation id
        /// </summary>
        /// <param name="investigationId">Investigation ID</param>
        /// <returns>Property Owner Details</returns>
        [OperationContract(Action = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(GetPropertyOwnerByInvestigationId), ReplyAction = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(GetPropertyOwnerByInvestigationId))]
        Response<DTO.Environmental.PropertyOwnerDTO> GetPropertyOwnerByInvestigationId(int investigationId);

        /// <summary>
        /// Add Property Owner
        /// </summary>
        /// <param name="propertyOwner">Property owner details</param>
        /// <param name="investigationId">Investigation Id</param>
        /// <returns>Primary Key of property owner</returns>
        [OperationContract(Action = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(AddPropertyOwner), ReplyAction = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(AddPropertyOwner))]
        Response<int> AddPropertyOwner(DTO.Environmental.PropertyOwnerDTO propertyOwner, int investigationId, string createdBy);

        /// <summary>
        /// Delete property owner
        /// </summary>
        /// <param name="propertyOwnerId">Property Owner Id</param>
        [OperationContract(Action = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(DeletePropertyOwner), ReplyAction = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(DeletePropertyOwner))]
        Response<bool> DeletePropertyOwner(int propertyOwnerId);

        /// <summary>
        /// Update property Owner
        /// </summary>
        /// <param name="propertyOwner">Property Owner</param>
        [OperationContract(Action = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(UpdatePropertyOwner), ReplyAction = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(UpdatePropertyOwner))]
        Response UpdatePropertyOwner(DTO.Environmental.PropertyOwnerDTO propertyOwner);

        /// <summary>
        /// Gets the Dictionary Id and Descriptions of investigators
        /// </summary>
        /// <param name="filter">Filter data?</param>
        /// <returns>Investigators Filtered by Program Id jurisdiction Conditional based on 'filter' parameter</returns>
        [OperationContract(Action = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(GetInvestigatorList), ReplyAction = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(GetInvestigatorList))]
        ResponseList<DTO.UserManagement.IdDescriptionDTO> GetInvestigatorList(bool filter);

        /// <summary>
        /// Gets the Dictionary Id and Descriptions of Investigators
        /// </summary>
        /// <param name="jurisdictionId">Jurisdicytion Id</param>
        /// <param name="filter">Filter data?</param>
        /// <returns>Investigators Filtered by Program Id jurisdiction Conditional based on 'filter' parameter</returns>
        [OperationContract(Action = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(GetInvestigatorListByJurisdictionId), ReplyAction = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(GetInvestigatorListByJurisdictionId))]
        ResponseList<DTO.UserManagement.IdDescriptionDTO> GetInvestigatorListByJurisdictionId(int jurisdictionId, bool filter);

        /// <summary>
        /// Gets the Dictionary Id and Descriptions of Laboratories
        /// </summary>
        /// <returns>Laboratories Filtered by Program Id jurisdiction</returns>
        [OperationContract(Action = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(GetLaboratoryList), ReplyAction = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(GetLaboratoryList))]
        ResponseList<DTO.UserManagement.IdDescriptionDTO> GetLaboratoryList();

        /// <summary>
        /// Gets the list of Risk Assessment Inspections associated with the Investigation.
        /// This is used for the pull-down to tag follow-up inspections with a Risk Assessment inspection.
        /// </summary>
        /// <param name="investigationId">Investigation Id</param>
        /// <returns>List of risk assessment inspection Ids suffixed with the Inspection Completed date.</returns>
        [OperationContract(Action = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(GetRiskAssessmentInspectionIdList), ReplyAction = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(GetRiskAssessmentInspectionIdList))]
        ResponseList<DTO.UserManagement.IdDescriptionDTO> GetRiskAssessmentInspectionIdList(int investigationId);

        /// <summary>
        /// Gets the Dictionary Id and Descriptions of Responsible Party
        /// </summary>
        /// <returns></returns>
        [OperationContract(Action = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(GetResponsiblePartyList), ReplyAction = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(GetResponsiblePartyList))]
        ResponseList<DTO.UserManagement.IdDescriptionDTO> GetResponsiblePartyList();

        /// <summary>
        /// Gets the Dictionary Id and Descriptions of Property Owners
        /// </summary>
        /// <returns></returns>
        [OperationContract(Action = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(GetPropertyOwnerList), ReplyAction = "http://hhlpss.example/Lead/HHLPSS/Services/IInvestigationService/" + nameof(GetPropertyOwnerList))]
        ResponseList<DTO.UserManagement.IdDescriptionDTO> GetPropertyOwnerList();
    }
}
