/*
 * Declares a CoreWCF contract for merging a duplicate record into a retained one, with one pair of
 * operations for each kind of record: patients, addresses, organizations, blood observation events
 * and providers. A Get operation builds a handler DTO from the retained and duplicate identifiers.
 * The matching Process step operation takes a handler of that same type and returns one, so a
 * client can pass each result into the next call.
 */
namespace DALRIVIK.Lead.HHLPSS.Service.Contract
{
    using DALRIVIK.Lead.HHLPSS.Service.Contract.Common;
    using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.DataQuality;
    using Common;
    using Dynamic;
    using CoreWCF;

    /// <summary>
    /// Interface that defines the operations provided by MergeDuplicateService
    /// </summary>
    [ServiceContractAttribute,
    HHLPSSServiceContract(
        ServiceEndPoint = "MergeDuplicateService.svc/MergeDuplicateService",
        Host = ServiceHostType.HHLPSSWebService,
        BindingType = EndPointType.HHLPSS)]
    public interface IMergeDuplicateService : IBaseService
    {
        /// <summary>
        /// Every Get operation takes the retained identifier before the duplicate one, so swapping
        /// the arguments swaps which record is kept.
        /// </summary>
        [OperationContractAttribute]
        
        Response<DupePatientHandlerDTO> GetPatients(int retainedId, int dupeId);

        [OperationContractAttribute]
        
        Response<DupePatientHandlerDTO> ProcessPatientStep(DupePatientHandlerDTO handler);

        [OperationContractAttribute]
        
        Response<DupeAddressHandlerDTO> GetAddresses(int retainedId, int dupeId);

        [OperationContractAttribute]
        
        Response<DupeAddressHandlerDTO> ProcessAddressStep(DupeAddressHandlerDTO handler);

        [OperationContractAttribute]
        
        Response<DupeOrganizationHandlerDTO> GetOrganizations(int retainedId, int dupeId);

        [OperationContractAttribute]
        
        Response<DupeOrganizationHandlerDTO> ProcessOrganizationStep(DupeOrganizationHandlerDTO handler);

        [OperationContractAttribute]
        
        Response<DupeBloodObservationEventHandlerDTO> GetBloodObservationEvents(int retainedId, int dupeId);

        [OperationContractAttribute]
        
        Response<DupeBloodObservationEventHandlerDTO> ProcessBloodObservationEventStep(DupeBloodObservationEventHandlerDTO handler);

        [OperationContractAttribute]
        
        Response<DupeProviderHandlerDTO> GetProviders(int retainedId, int dupeId);

        [OperationContractAttribute]
        
        Response<DupeProviderHandlerDTO> ProcessProviderStep(DupeProviderHandlerDTO handler);

        /// <summary>
        /// Unlike the Get operations, this takes a single person identifier and returns a list
        /// rather than a handler.
        /// </summary>
        [OperationContractAttribute]
        
        ResponseList<DeletedDuplicatePatientDTO> GetDeletedDuplicatePatientList(int personIdentifier);
    }
}
