using DALRIVIK.Lead.HHLPSS.Service.Contract.Common;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Dynamic;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Location;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.UserManagement;
using CoreWCF;
using System;
using System.Collections.Generic;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract
{
    /// <summary>
    /// Jurisdiction Service Contracts
    /// </summary>
    [ServiceContract(Namespace = "http://hhlpss.example/Lead/HHLPSS/Services", SessionMode = SessionMode.Allowed)]
    [HHLPSSServiceContract(ServiceEndPoint = "JurisdictionService.svc/JurisdictionService", Host = ServiceHostType.HHLPSSWebService, BindingType = EndPointType.HHLPSS)]
    public interface IJurisdictionService : IBaseService
    {
        /// <summary>
        /// Gets Jurisdiction Information
        /// </summary>
        [OperationContract(Action = "http://hhlpss.example/Lead/HHLPSS/Services/IJurisdictionService/" + nameof(GetJurisdictionList), ReplyAction = "http://hhlpss.example/Lead/HHLPSS/Services/IJurisdictionService/" + nameof(GetJurisdictionList))]
        ResponseList<JurisdictionDTO> GetJurisdictionList(int? jursdictionId, string jurisdictionName);

        /// <summary>
        /// Deletes Jurisdiction by Id
        /// </summary>
        [OperationContract(Action = "http://hhlpss.example/Lead/HHLPSS/Services/IJurisdictionService/" + nameof(DeleteJurisdictionById), ReplyAction = "http://hhlpss.example/Lead/HHLPSS/Services/IJurisdictionService/" + nameof(DeleteJurisdictionById))]
        Response<bool> DeleteJurisdictionById(int jurisdictionId);

        /// <summary>
        /// Gets list of cities by State Id
        /// </summary>
        [OperationContract(Action = "http://hhlpss.example/Lead/HHLPSS/Services/IJurisdictionService/GetCitiesByStateById", ReplyAction = "http://hhlpss.example/Lead/HHLPSS/Services/IJurisdictionService/" + nameof(GetCitiesByStateId))]
        ResponseList<CityDTO> GetCitiesByStateId(string stateId);

        /// <summary>
        /// Gets list of Counties by State Id
        /// </summary>
        [OperationContract(Action = "http://hhlpss.example/Lead/HHLPSS/Services/IJurisdictionService/GetCountiesByStateById", ReplyAction = "http://hhlpss.example/Lead/HHLPSS/Services/IJurisdictionService/" + nameof(GetCountiesByStateId))]
        ResponseList<CountyDTO> GetCountiesByStateId(string stateId);

        /// <summary>
        /// Adds county jurisdiction for the selected program and state
        /// </summary>
        /// <param name="jurisdictionName">Name of the Jurisdiction</param>
        /// <param name="programId">Program Id</param>
        /// <param name="createdBy">Created By user</param>
        /// <param name="listCityListByCounty">List of CityListByCounty objects in the jurisdiction</param>
        /// <returns>Return the primary key of the jurisdiction created</returns>
        [OperationContract(Action = "http://hhlpss.example/Lead/HHLPSS/Services/IJurisdictionService/" + nameof(AddCountyJurisdiction), ReplyAction = "http://hhlpss.example/Lead/HHLPSS/Services/IJurisdictionService/" + nameof(AddCountyJurisdiction))]
        Response<int> AddCountyJurisdiction(string jurisdictionName, int programId, string createdBy, List<CityListByCountyDTO> listCityListByCounty);

        /// <summary>
        /// Adds city jurisdiction for the selected program and state
        /// </summary>
        /// <param name="jurisdictionName">Name of the Jurisdiction</param>
        /// <param name="programId">Program Id</param>
        /// <param name="createdBy">Created By user</param>
        /// <param name="listCountyListByCity">List of CountyListByCity objects in the jurisdiction</param>
        /// <returns>Return the primary key of the jurisdiction created</returns>
        [OperationContract(Action = "http://hhlpss.example/Lead/HHLPSS/Services/IJurisdictionService/" + nameof(AddCityJurisdiction), ReplyAction = "http://hhlpss.example/Lead/HHLPSS/Services/IJurisdictionService/" + nameof(AddCityJurisdiction))]
        Response<int> AddCityJurisdiction(string jurisdictionName, int programId, string createdBy, List<CountyListByCityDTO> listCountyListByCity);

        /// <summary>
        /// Gets all the county list with zip code for the selected jurisdiction id
        /// </summary>
        /// <param name="jurisdictionId">Primary key of the jurisdiction</param>
        /// <returns>Returns list of county list with zip code</returns>
        [OperationContract(Action = "http://hhlpss.example/Lead/HHLPSS/Services/IJurisdictionService/" + nameof(GetCountyJurisdictionMembersByJurisdictionId), ReplyAction = "http://hhlpss.example/Lead/HHLPSS/Services/IJurisdictionService/" + nameof(GetCountyJurisdictionMembersByJurisdictionId))]
        ResponseList<CityListByCountyDTO> GetCountyJurisdictionMembersByJurisdictionId(int jurisdictionId);

        /// <summary>
        /// Gets all the cities with zip code for the selected jurisdiction id
        /// </summary>
        /// <param name="jurisdictionId">Primary key of the jurisdiction</param>
        /// <returns>Returns list of cities with zip code</returns>
        [OperationContract(Action = "http://hhlpss.example/Lead/HHLPSS/Services/IJurisdictionService/" + nameof(GetCityJurisdictionMembersByJurisdictionId), ReplyAction = "http://hhlpss.example/Lead/HHLPSS/Services/IJurisdictionService/" + nameof(GetCityJurisdictionMembersByJurisdictionId))]
        ResponseList<CountyListByCityDTO> GetCityJurisdictionMembersByJurisdictionId(int jurisdictionId);

        /// <summary>
        /// Update city jurisdiction member id based on jurisdiction id
        /// </summary>
        /// <param name="jurisdictionId">Jurisdiction Id</param>
        /// <param name="updatedBy">Updated by user</param>
        /// <param name="listCountyListByCity">List of CountyListByCity object</param>
        /// <returns>Return status of the operation</returns>
        [OperationContract(Action = "http://hhlpss.example/Lead/HHLPSS/Services/IJurisdictionService/" + nameof(UpdateCityJurisdictionMembers), ReplyAction = "http://hhlpss.example/Lead/HHLPSS/Services/IJurisdictionService/" + nameof(UpdateCityJurisdictionMembers))]
        Response UpdateCityJurisdictionMembers(int jurisdictionId, string updatedBy, List<CountyListByCityDTO> listCountyListByCity);

        /// <summary>
        /// Update county jurisdiction member id based on jurisdiction id
        /// </summary>
        /// <param name="jurisdictionId">Jurisdiction Id</param>
        /// <param name="updatedBy">Updated by user</param>
        /// <param name="listCityListByCounty">List of CityListByCounty objects</param>
        /// <returns>Return status of the operation</returns>
        [OperationContract(Action = "http://hhlpss.example/Lead/HHLPSS/Services/IJurisdictionService/" + nameof(UpdateCountyJurisdictionMembers), ReplyAction = "http://hhlpss.example/Lead/HHLPSS/Services/IJurisdictionService/" + nameof(UpdateCountyJurisdictionMembers))]
        Response UpdateCountyJurisdictionMembers(int jurisdictionId, string updatedBy, List<CityListByCountyDTO> listCityListByCounty);

        /// <summary>
        /// Gets unselected cities from the selected county members list so those cities can't assigned to any other jurisdiction
        /// </summary>
        /// <param name="listCity">List of chosen county cities</param>
        /// <returns>Returns unselected cities from the selected list</returns>
        [OperationContract(Action = "http://hhlpss.example/Lead/HHLPSS/Services/IJurisdictionService/" + nameof(GetCountyListByCitiesUnassignedToJurisdiction), ReplyAction = "http://hhlpss.example/Lead/HHLPSS/Services/IJurisdictionService/" + nameof(GetCountyListByCitiesUnassignedToJurisdiction))]
        ResponseList<CountyListByCityDTO> GetCountyListByCitiesUnassignedToJurisdiction(List<CityDTO> listCity);

        /// <summary>
        /// Gets unselected counties from the selected city members list so those counties can't assigned to any other jurisdiction
        /// </summary>
        /// <param name="listCounty">List of chosen county cities</param>
        /// <returns>Returns unselected counties from the selected list</returns>
        [OperationContract(Action = "http://hhlpss.example/Lead/HHLPSS/Services/IJurisdictionService/" + nameof(GetCityListByCountiesUnassignedToJurisdiction), ReplyAction = "http://hhlpss.example/Lead/HHLPSS/Services/IJurisdictionService/" + nameof(GetCityListByCountiesUnassignedToJurisdiction))]
        ResponseList<CityListByCountyDTO> GetCityListByCountiesUnassignedToJurisdiction(List<CountyDTO> listCounty);

        /// <summary>
        /// Gets Program Ids
        /// </summary>
        /// <returns>Returns List of the program</returns>
        [OperationContract(Action = "http://hhlpss.example/Lead/HHLPSS/Services/IJurisdictionService/" + nameof(GetProgramIds), ReplyAction = "http://hhlpss.example/Lead/HHLPSS/Services/IJurisdictionService/" + nameof(GetProgramIds))]
        ResponseList<IdDescriptionDTO> GetProgramIds();

        /// <summary>
        /// This method gets JurisdictionId by City and Count Ids
        /// </summary>
        /// <param name="cityName">Name of the city</param>
        /// <param name="countyId">Primary Key of the County</param>
        /// <returns>Jurisdiction Details</returns>
        [OperationContract(Action = "http://hhlpss.example/Lead/HHLPSS/Services/IJurisdictionService/" + nameof(GetJurisdictionByCityNameCountyId), ReplyAction = "http://hhlpss.example/Lead/HHLPSS/Services/IJurisdictionService/" + nameof(GetJurisdictionByCityNameCountyId))]
        Response<JurisdictionDTO> GetJurisdictionByCityNameCountyId(string cityName, int countyId);

        /// <summary>
        /// Gets all Jurisdictions
        /// </summary>
        /// <returns>Returns list of jurisdictions</returns>
        [OperationContract(Action = "http://hhlpss.example/Lead/HHLPSS/Services/IJurisdictionService/" + nameof(GetAllJurisdictions), ReplyAction = "http://hhlpss.example/Lead/HHLPSS/Services/IJurisdictionService/" + nameof(GetAllJurisdictions))]
        ResponseList<JurisdictionDTO> GetAllJurisdictions();
    }
}
