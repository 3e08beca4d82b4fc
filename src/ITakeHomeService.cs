/*
 * Declares the take-home contract with CoreWCF attributes that set no names, so the operation
 * names and actions default from the method names.
 */
using DALRIVIK.Lead.HHLPSS.Service.Contract.Common;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Dynamic;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase;
using CoreWCF;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract
{
      [ServiceContract]

    [HHLPSSServiceContract(
        ServiceEndPoint = "TakeHomeService.svc/TakeHomeService",
        Host = ServiceHostType.HHLPSSWebService,
        BindingType = EndPointType.HHLPSS)]

    public interface ITakeHomeService : IBaseService
    {
        [OperationContract]
        Response<TakeHomeDTO> GetTakeHomeDTO(int clinicalCaseIdentifier);

        /// <summary>
        /// Returns a TakeHomeDTO rather than only success or error, so the caller gets an object
        /// back in the response.
        /// </summary>
        [OperationContract]
        Response<TakeHomeDTO> SaveTakeHome(TakeHomeDTO takeHomeDTO);
    }
}
