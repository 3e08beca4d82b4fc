/*
 * Declares the clinical-case operations hosted through CoreWCF. They save a manually entered
 * clinical case, read and update a case's pottery-utensils record, and read, save, delete and list
 * notes. Every operation returns a Response or Response<T> wrapper, and the interface also brings
 * in IBaseService's members.
 */
using DALRIVIK.Lead.HHLPSS.Service.Contract.Common;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Dynamic;
using CoreWCF;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract;
[ServiceContract]
[HHLPSSServiceContract(ServiceEndPoint = "ClinicalCaseService.svc/ClinicalCaseService", Host = ServiceHostType.HHLPSSWebService, BindingType = EndPointType.HHLPSS)]

public interface IClinicalCaseService : IBaseService
{
    [OperationContract]
    Response<DTO.ClinicalCase.ClinicalPublicHealthCaseDTO> SaveManualClinicalPublicHealthCase(DTO.ClinicalCase.ClinicalPublicHealthCaseDTO s);

    [OperationContract]
    Response<DTO.ClinicalCase.PotteryUtensilsDTO> GetPotteryUtensilsStruct(int clinicalCaseIdentifier);

    [OperationContract]
    Response<DTO.ClinicalCase.PotteryUtensilsDTO> UpdatePotteryUtensils(DTO.ClinicalCase.PotteryUtensilsDTO potteryUtensilsStruct);

    [OperationContract]
    Response<DTO.Support.HHLPSSNoteDTO> GetNoteStruct(int noteIdentifier);

    [OperationContract]
    Response<DTO.Support.HHLPSSNoteDTO> SaveNote(DTO.Support.HHLPSSNoteDTO noteStruct);

    [OperationContract]
    Response DeleteNote(int noteIdentifier);

    /// <summary>
    /// The five scope identifiers are strings, whereas GetNoteStruct and DeleteNote take the note
    /// identifier as an int.
    /// </summary>
    [OperationContract]
    Response<DTO.Support.HHLPSSNoteDTO[]> GetPersonNoteList(string clinicalPublicHealthCaseIdentifier, string environmentalPublicHealthCaseIdentifier, string organizationIdentifier, string providerIdentifier, string personIdentifier);
}
