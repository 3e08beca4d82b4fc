/*
 * Declares the letter-template operations as a CoreWCF service contract whose methods return plain
 * lists or nothing, with no response wrapper. The operations cover keeping templates, mapping
 * template bookmarks to database columns, finding the patients or addresses for an event type, and
 * generating letters for them. Callers reach it through the endpoint named in the contract
 * attribute.
 */
namespace DALRIVIK.Lead.HHLPSS.Service.Contract
{
    using System.Collections.Generic;
    using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Support.Letters;
    using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.TemplateLetter;
    using CoreWCF;
    using Dynamic;

    /// <summary>
    /// Declares the same endpoint name as ILetterTemplateService, which lists the same operations
    /// with their results wrapped in Response types.
    /// </summary>
    [ServiceContractAttribute,
    HHLPSSServiceContract(
        ServiceEndPoint = "LetterTemplate.svc",
        BindingType = EndPointType.HHLPSS,
        Host = ServiceHostType.HHLPSSWebService)]
    public interface ILetterTemplate : IBaseService
    {
        [OperationContractAttribute]
        IList<LetterTemplateDTO> GetAll();

        [OperationContractAttribute]
        IList<LetterTemplateDTO> GetByEventTypeId(int id);

        [OperationContractAttribute]
        void InsertLetterTemplate(LetterTemplateDTO letterTemplate);

        [OperationContractAttribute]
        void DeleteLetterTemplate(int identifier);

        [OperationContractAttribute]
        IList<DBColumnTemplateMapDTO> GetDbColumnTemplateMap();

        [OperationContractAttribute]
        IList<BookmarkDBColumnDTO> BookmarkMapDbColumn_GetByLetterId(int letterTemplateIdentifier);

        [OperationContractAttribute]
        IList<FileBookmarkDTO> GetFileBookMarks(int letterTemplateId);

        /// <summary>
        /// Patient identifiers arrive as one string rather than a list, so their format is set by
        /// whatever implements this operation.
        /// </summary>
        [OperationContractAttribute]
        IList<LetterPatientInfoDTO> PatientEventLetterColumnForPrint(int eventTypeId, string patientIds);

        [OperationContractAttribute]
        IList<LetterAddressInfoDTO> AddressEventLetterColumnForPrint(int eventTypeId, string addressIds);

        [OperationContractAttribute]
        void BookmarkMapDbColumn_Insert(BookmarkDBColumnDTO dbColumnTemplateMap);

        [OperationContractAttribute]
        void BookmarkMapDbColumn_Delete(int identifier);

        /// <summary>
        /// EventAndLetterTypeId is a list of DTOs, not a single identifier, so one call can carry
        /// several event and letter-type entries.
        /// </summary>
        [OperationContractAttribute]
        IList<LetterTemplateDTO> GeneratePatientLetterForEventAndLetterType(List<PatientEventAndLetterTypeDTO> EventAndLetterTypeId, bool canMergeDoucments, string userName);

        [OperationContractAttribute]
        IList<LetterTemplateDTO> GenerateAddressLetterForEventAndLetterType(List<AddressEventAndLetterTypeDTO> EventAndLetterTypeId, bool canMergeDoucments, string userName);

        /// <summary>
        /// The default pageIndex of 1 is filled in by the C# compiler only at call sites that use
        /// this interface type directly.
        /// </summary>
        [OperationContractAttribute]
        IList<LetterPatientInfoDTO> GetPatientsByEventTypeId(int eventId, System.DateTime? pbBTestDueDate, int pageIndex = 1);

        [OperationContractAttribute]
        IList<LetterAddressInfoDTO> GetAddressesByEventTypeId(int eventId, System.DateTime? pbBTestDueDate, int pageIndex = 1);
    }
}
