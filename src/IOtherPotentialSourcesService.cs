namespace DALRIVIK.Lead.HHLPSS.Service.Contract
{
    using DALRIVIK.Lead.HHLPSS.Service.Contract.Common;
    using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase;
    using Common;
    using Dynamic;
    using CoreWCF;

    /// <summary>
    /// Defines the operations provided by OtherPotentialSourcesService.
    /// </summary>
    [ServiceContractAttribute,
    HHLPSSServiceContract(
        ServiceEndPoint = "OtherPotentialSourcesService.svc/OtherPotentialSourcesService",
        Host = ServiceHostType.HHLPSSWebService,
        BindingType = EndPointType.HHLPSS)]
    public interface IOtherPotentialSourcesService : IBaseService
    {
        /// <summary>
        /// Defines the operation for get Potential sources investigates.
        /// </summary>
        /// <param name="clinicalPublicHealthCaseIdentifier">database key to retrieve the Potential sources investigates.</param>
        /// <returns>response with esimated source date and name DTO .</returns>
        [OperationContractAttribute]
        
        Response<OtherPotentialSourcesInvestigatedDTO> GetOtherPotentialSourcesInvestigated(int clinicalPublicHealthCaseIdentifier);

        /// <summary>
        /// Defines the operation for save Potential sources investigates.
        /// </summary>
        /// <param name="info">Potential sources investigates DTO <see cref="OtherPotentialSourcesInvestigatedDTO"/> .</param>
        /// <returns> response with esimated source date and name DTO .</returns>
        [OperationContractAttribute]
        
        Response<OtherPotentialSourcesInvestigatedDTO> SaveOtherPotentialSourcesInvestigated(OtherPotentialSourcesInvestigatedDTO info);
    }
}
