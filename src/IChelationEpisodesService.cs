/*
 * Lists, creates, updates and deletes chelation episodes through CoreWCF. The list comes back as
 * an array inside one Response.
 */
using DALRIVIK.Lead.HHLPSS.Service.Contract.Common;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Dynamic;
using CoreWCF;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract
{
    [ServiceContract]
    [HHLPSSServiceContract(ServiceEndPoint = "ChelationEpisodesService.svc/ChelationEpisodesService", Host = ServiceHostType.HHLPSSWebService, BindingType = EndPointType.HHLPSS)]
    public interface IChelationEpisodesService : IBaseService
    {
        [OperationContract]
        Response<ChelationEpisodeDTO[]> GetChelationEpsiodeList(string patientIdentifier);

        [OperationContract]
        Response<ChelationEpisodeDTO> CreateChelationEpisode(ChelationEpisodeDTO chelationEpisodeDTO);

        /// <summary>
        /// Identifiers are strings for the list and update calls but an int for delete, so callers
        /// that hold an int id must convert it before those two calls.
        /// </summary>
        [OperationContract]
        Response<ChelationEpisodeDTO> UpdateChelationEpisode(string chelationEpisodeIdentifier, ChelationEpisodeDTO chelationEpisodeDTO);

        [OperationContract]
        Response DeleteChelationEpisode(int chelationEpisodeIdentifier);
    }
}
