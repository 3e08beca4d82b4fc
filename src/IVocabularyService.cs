/*
 * Declares the vocabulary service contract for SOAP and gRPC, used over gRPC by the web site and
 * ELR. A second interface in the same file has no service attributes.
 */
using CoreWCF;
using System.Collections.Generic;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.UserManagement;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Common;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ELR;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Requests;
using ProtoBuf.Grpc.Configuration;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Dynamic;
using ServiceAttribute = ProtoBuf.Grpc.Configuration.ServiceAttribute;


namespace DALRIVIK.Lead.HHLPSS.Service.Contract
{
    [System.ServiceModel.ServiceContract]
    [ServiceContract]

    [HHLPSSServiceContract(
        ServiceEndPoint = "VocabularyService.svc/VocabularyService",
        Host = ServiceHostType.HHLPSSWebService,
        BindingType = EndPointType.HHLPSS)]

    [Service]
    [HHLPSSgRPCService(Usage = ServiceConsumedBy.Web | ServiceConsumedBy.ELR)]
    public interface IVocabularyService : IBaseService
    {

        /// <summary>
        /// The group name travels wrapped in SimpleRequest&lt;string&gt;, and the result is a list
        /// of IdDescriptionDTO.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [OperationContract]
        ResponseList<IdDescriptionDTO> GetVocabularyByGroupName(SimpleRequest<string> groupName);


    }

    /// <summary>
    /// Returns bare IList values rather than Response wrappers, so a caller has no IsSuccess or
    /// ErrorMessage to check.
    /// </summary>
    public interface IVocabularyService2
	{
        #region required by PopulateDataSource
        IList<IdDescriptionDTO> GetFundingSiteCode();
        IList<IdDescriptionDTO> GetSiteCode();
        #endregion

    }
}
