namespace DALRIVIK.Lead.HHLPSS.Service.Contract
{
    using DALRIVIK.Lead.HHLPSS.Service.Contract.Common;
    using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase;
    using Common;
    using Dynamic;
    using CoreWCF;

    /// <summary>
    ///  Interface that defines the operations provided by MobilityAndBehaviorService.
    /// </summary>
    [ServiceContractAttribute,
    HHLPSSServiceContract(
        ServiceEndPoint = "MobilityAndBehaviorService.svc/MobilityAndBehaviorService",
        Host = ServiceHostType.HHLPSSWebService,
        BindingType = EndPointType.HHLPSS)]
    public interface IMobilityAndBehaviorService : IBaseService
    {
        /// <summary>
        /// Methods to create or update Mobility and Behavior node in Blood Lead Investigation.
        /// </summary>
        /// <param name="mobilityAndBehaviorDTO">Data Transfer Object (DTO) of Mobility And Behavior</param>
        /// <returns>Return response of Mobility And Behavior DTO</returns>
        [OperationContractAttribute]
        
        Response<MobilityAndBehaviorDTO> SaveMobilityAndBehavior(MobilityAndBehaviorDTO mobilityAndBehaviorDTO);

        /// <summary>
        /// Looks up by clinical public health case id; SaveMobilityAndBehavior either creates or
        /// updates the record for that case.
        /// </summary>
        [OperationContractAttribute]
        
        Response<MobilityAndBehaviorDTO> GetMobilityAndBehavior(int clinicalPublicHealthCaseIdentifier);

        /// <summary>
        /// Returns the DTO without a Response wrapper, so any error reaches the caller as a fault.
        /// </summary>
        [OperationContractAttribute]
        
        MobilityAndBehaviorDTO TestCreateMobilityAndBehavior(int clinicalPublicHealthCaseIdentifier);
    }
}
