/*
 * Declares the letter-template operations again as a CoreWCF contract, this time wrapping results
 * in Response, ResponseList or ResponseListNullable, so a caller receives a response object
 * instead of a bare list. Operation names and parameters match ILetterTemplate except
 * GetPatientsByEventTypeId, which also takes a user name. DeleteLetterTemplate and both
 * BookmarkMapDbColumn write operations return void in ILetterTemplate but return Response here.
 */
namespace DALRIVIK.Lead.HHLPSS.Service.Contract
{
    using System;
    using System.Collections.Generic;
    using DALRIVIK.Lead.HHLPSS.Service.Contract.Common;
    using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Support.Letters;
    using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.TemplateLetter;
    using Common;
    using Dynamic;
    using CoreWCF;

    [ServiceContractAttribute,
    HHLPSSServiceContract(
        ServiceEndPoint = "LetterTemplate.svc",
        BindingType = EndPointType.HHLPSS,
        Host = ServiceHostType.HHLPSSWebService)]
    public interface ILetterTemplateService : IBaseService
    {
        [OperationContractAttribute]
        
        ResponseList<LetterTemplateDTO> GetAll();

        [OperationContractAttribute]
        
        ResponseList<LetterTemplateDTO> GetByEventTypeId(int id);

        /// <summary>
        /// Unlike the other write operations in this contract, InsertLetterTemplate returns void,
        /// so a caller gets no Response to inspect.
        /// </summary>
        [OperationContractAttribute]
        void InsertLetterTemplate(LetterTemplateDTO letterTemplate);

        [OperationContractAttribute]
        
        Response DeleteLetterTemplate(int identifier);

        [OperationContractAttribute]
        
        ResponseList<DBColumnTemplateMapDTO> GetDbColumnTemplateMap();

        [OperationContractAttribute]
        
        ResponseList<BookmarkDBColumnDTO> BookmarkMapDbColumn_GetByLetterId(int letterTemplateIdentifier);

        /// <summary>
        /// GetFileBookMarks is the only operation here that uses ResponseListNullable rather than
        /// ResponseList.
        /// </summary>
        [OperationContractAttribute]
        
        ResponseListNullable<FileBookmarkDTO> GetFileBookMarks(int letterTemplateId);

        [OperationContractAttribute]
        
        ResponseList<LetterPatientInfoDTO> PatientEventLetterColumnForPrint(int eventTypeId, string patientIds);

        [OperationContractAttribute]
        
        ResponseList<LetterAddressInfoDTO> AddressEventLetterColumnForPrint(int eventTypeId, string addressIds);

        [OperationContractAttribute]
        
        Response BookmarkMapDbColumn_Insert(BookmarkDBColumnDTO dbColumnTemplateMap);

        [OperationContractAttribute]
        
        Response BookmarkMapDbColumn_Delete(int identifier);

        [OperationContractAttribute]
        
        ResponseList<LetterTemplateDTO> GeneratePatientLetterForEventAndLetterType(List<PatientEventAndLetterTypeDTO> EventAndLetterTypeId, bool canMergeDoucments, string userName);

        [OperationContractAttribute]
        
        ResponseList<LetterTemplateDTO> GenerateAddressLetterForEventAndLetterType(List<AddressEventAndLetterTypeDTO> EventAndLetterTypeId, bool canMergeDoucments, string userName);

        /// <summary>
        /// userName comes first, so a positional call written against ILetterTemplate must shift
        /// its arguments; GetAddressesByEventTypeId takes no user name.
        /// </summary>
        [OperationContractAttribute]
        
        ResponseList<LetterPatientInfoDTO> GetPatientsByEventTypeId(string userName, int eventId, DateTime? pbBTestDueDate, int pageIndex = 1);

        [OperationContractAttribute]
        
        ResponseList<LetterAddressInfoDTO> GetAddressesByEventTypeId(int eventId, DateTime? pbBTestDueDate, int pageIndex = 1);
    }
}
