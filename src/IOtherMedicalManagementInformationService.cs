namespace DALRIVIK.Lead.HHLPSS.Service.Contract
{
    using DALRIVIK.Lead.HHLPSS.Service.Contract.Common;
    using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase;
    using Common;
    using Dynamic;
    using CoreWCF;

    /// <summary>
    /// Defines the operations provided by OtherMedicalManagementInformationService .
    /// </summary>
    [ServiceContractAttribute,
    HHLPSSServiceContract(
        ServiceEndPoint = "OtherMedicalManagementInformationService.svc/OtherMedicalManagementInformationService",
        Host = ServiceHostType.HHLPSSWebService,
        BindingType = EndPointType.HHLPSS)]
    public interface IOtherMedicalManagementInformationService : IBaseService
    {
        /// <summary>
        /// Method that updates Health Insurance Information for an instance of Other Medical Management Information.
        /// </summary>
        /// <param name="healthInsuranceInformationDTO"> Health Insurance Information for an instance of Other Medical Management Information.</param>
        [OperationContractAttribute]
        
        Response<HealthInsuranceInformationDTO> SaveHealthInsuranceInformation(HealthInsuranceInformationDTO healthInsuranceInformationDTO);

        /// <summary>
        /// Keyed by clinical public health case id, like the other getters in this service.
        /// </summary>
        [OperationContractAttribute]
        
        Response<HealthInsuranceInformationDTO> GetHealthInsuranceInformation(int clinicalPublicHealthCaseIdentifier);

        /// <summary>
        /// Returns the saved status so the caller gets back the stored values.
        /// </summary>
        [OperationContractAttribute]
        
        Response<HealthStatusDTO> SaveHealthStatus(HealthStatusDTO healthStatusDTO);

        [OperationContractAttribute]
        
        Response<HealthStatusDTO> GetHealthStatus(int clinicalPublicHealthCaseIdentifier);

        [OperationContractAttribute]
        
        Response<CaseProviderInformationDTO> SaveCaseProviderInformation(CaseProviderInformationDTO providerInformationInfo);

        /// <summary>
        /// Unlike the other getters, the case id here is nullable, so a call without a case must be
        /// handled.
        /// </summary>
        [OperationContractAttribute]
        
        Response<CaseProviderInformationDTO> GetCaseProviderInformation(int? clinicalPublicHealthCaseIdentifier);
    }
}
