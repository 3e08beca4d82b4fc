/*
 * Declares a CoreWCF contract that reads the hobbies record for a clinical public health case
 * identifier and saves a HobbiesDTO, with both operations returning the DTO wrapped in a Response.
 */
using DALRIVIK.Lead.HHLPSS.Service.Contract.Common;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase;
using CoreWCF;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Dynamic;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract
{
    [CoreWCF.ServiceContract]
    [HHLPSSServiceContract(
        ServiceEndPoint = "HobbiesService.svc/HobbiesService",
        Host = ServiceHostType.HHLPSSWebService, BindingType = EndPointType.HHLPSS)]
    public interface IHobbiesService : IBaseService
    {
        [CoreWCF.OperationContract]
        Response<HobbiesDTO> GetHobbies(int clinicalPublicHealthCaseIdentifier);

        /// <summary>
        /// SaveHobbies returns a HobbiesDTO rather than a bool, unlike SaveHHLPSSFile in the file
        /// contract.
        /// </summary>
        [CoreWCF.OperationContract]
        Response<HobbiesDTO> SaveHobbies(HobbiesDTO hobbiesDTO);
    }

}
