/*
 * Declares a CoreWCF contract for stored files: fetching one file by Guid, listing the files of an
 * entity, and saving, updating and deleting files. The two using aliases take HHLPSSFileDTO and
 * HHLPSSFileInfoDTO from the ClinicalCase DTO namespace.
 */
using DALRIVIK.Lead.HHLPSS.Service.Contract.Common;
using CoreWCF;
using System;
using HHLPSSFileDTO = DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase.HHLPSSFileDTO;
using HHLPSSFileInfoDTO = DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase.HHLPSSFileInfoDTO;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Dynamic;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract
{
    /// <summary>
    /// Unlike the gRPC-marked contracts, this one has no protobuf-net [Service] or [Operation]
    /// attributes, and its operations take plain parameters rather than one request object.
    /// </summary>
    [CoreWCF.ServiceContract]
    [HHLPSSServiceContract(ServiceEndPoint = "HHLPSSFilePackageManagerService.svc/HHLPSSFilePackageManagerService",
        Host = ServiceHostType.HHLPSSWebService, BindingType = EndPointType.HHLPSS)]
    public interface IHHLPSSFilePackageManagerService : IBaseService
    {
        [CoreWCF.OperationContract]
        Response<HHLPSSFileDTO> GetFile(Guid id);

        /// <summary>
        /// An entity is addressed by two ints, a type and an identifier, and the list holds
        /// HHLPSSFileInfoDTO items, while GetFile returns a whole HHLPSSFileDTO.
        /// </summary>
        [CoreWCF.OperationContract]
        ResponseList<HHLPSSFileInfoDTO> GetEntityFileList(int entityType, int entityIdentifier);

        [CoreWCF.OperationContract]
        Response<bool> SaveHHLPSSFile(HHLPSSFileDTO myFile);

        [CoreWCF.OperationContract]
        Response<bool> UpdateHHLPSSFile(HHLPSSFileDTO myFile);

        [CoreWCF.OperationContract]
        Response DeleteHHLPSSFile(Guid fileId);
    }
}
