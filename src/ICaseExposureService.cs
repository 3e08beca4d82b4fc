/*
 * Defines exposure-related calls for a clinical public health case: household members tied to an
 * address, cosmetics, home remedies and traditional medicines, and food and drink records. Every
 * operation takes primitive identifiers or DTOs directly, with no request wrappers. Each carries
 * only the CoreWCF attribute, so none is marked for gRPC.
 */
using System;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Common;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Requests;
using CoreWCF;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Dynamic;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Environmental;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract
{
    [ServiceContract]
    [HHLPSSServiceContract(ServiceEndPoint = "CaseExposureService.svc/CaseExposureService", Host = ServiceHostType.HHLPSSWebService, BindingType = EndPointType.HHLPSS)]
    public interface ICaseExposureService : IBaseService
    {
        // Operation Contracts for Exposure Actvities
        [OperationContract]
        ResponseList<HouseholdMemberCandidateListingDTO> GetHouseholdMemberCandidateListForAddress(int clinicalPublicHealthCaseIdentifier, int addressIdentifier);
        /// <summary>
        /// Candidates come back as HouseholdMemberCandidateListingDTO but members as
        /// HouseholdMemberStruct. The save call takes and returns HouseholdMemberStruct arrays,
        /// which matches this method rather than the candidate listing.
        /// </summary>
        [OperationContract]
        ResponseList<HouseholdMemberStruct> GetHouseholdMembersForAddress(int clinicalPublicHealthCaseIdentifier, int addressIdentifier);
        [OperationContract]
        ResponseList<HouseholdMemberDTO> GetHouseholdMemberListForCase(int clinicalPublicHealthCaseIdentifier);
        [OperationContract]
        ResponseList<HouseholdMemberStruct> SaveHouseholdMembers(HouseholdMemberStruct[] info);
        [OperationContract]
        Response<CosmeticsDTO> GetCosmetics(int clinicalPublicHealthCaseIdentifier);
        [OperationContract]
        Response<CosmeticsDTO> SaveCosmetics(CosmeticsDTO cosmeticsDTO);
        [OperationContract]
        Response<HomeRemediesTraditionalMedicinesDTO> SaveHomeRemediesTraditionalMedicines(HomeRemediesTraditionalMedicinesDTO homeRemediesTraditionalMedicinesDTO);
        [OperationContract]
        Response<HomeRemediesTraditionalMedicinesDTO> GetHomeRemediesTraditionalMedicines(int clinicalPublicHealthCaseIdentifier);
        [OperationContract]
        Response<FoodDrinkDTO> GetFoodDrinkStruct(int clinicalCaseIdentifier);
        [OperationContract]
        Response<FoodDrinkDTO> UpdateFoodDrink(FoodDrinkDTO foodDrinkStruct);
        /// <summary>
        /// Deletion is keyed by a Guid event identifier, while the food and drink read takes an int
        /// case identifier, so a case id cannot be passed here.
        /// </summary>
        [OperationContract]
        Response DeleteFoodDrink(Guid eventIdentifier);
    }
}
