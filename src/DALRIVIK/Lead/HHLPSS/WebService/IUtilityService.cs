/*
 * Declares the CoreWCF contract that returns select-list items as ListItemDTO arrays wrapped in
 * Response<T>. One operation reads a named table filtered by a where-value string; the other two
 * read a vocabulary by id between effective-from and effective-thru strings, the partial form
 * limited to one parent coded value.
 */
namespace DALRIVIK.Lead.HHLPSS.WebService
{
    using CoreWCF;
    using DALRIVIK.Lead.HHLPSS.Service.Contract;
    using DALRIVIK.Lead.HHLPSS.Service.Contract.Dynamic;
    using DALRIVIK.Lead.HHLPSS.Service.Contract.Common;
    using DALRIVIK.Lead.HHLPSS.SharedEnums;
    using DALRIVIK.Lead.HHLPSS.Service.Contract.Structs;


    [ServiceContract]
    [HHLPSSServiceContract(ServiceEndPoint = "UtilityService.svc/UtilityService", Host = ServiceHostType.HHLPSSWebService, BindingType = EndPointType.HHLPSS)]
    public interface IUtilityService : IBaseService
    {
        [OperationContract]

        Response<ListItemDTO[]> GetNonVocabSelectList(string table, string whereVals, bool addBlank);

        /// <summary>
        /// Only this form takes a SelectListBlankType; GetPartialSelectList has addBlank but no
        /// blank type.
        /// </summary>
        [OperationContract]
        Response<ListItemDTO[]> GetSelectList(int vocabId, string effectiveFrom, string effectiveThru, bool shortDisplay, bool addBlank, SelectListBlankType blankType);

        [OperationContract]
        Response<ListItemDTO[]> GetPartialSelectList(int vocabId, int parentCodedValueIdentifier, string effectiveFrom, string effectiveThru, bool shortDisplay, bool addBlank);

    }
}
