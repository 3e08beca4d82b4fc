/*
 * Declares the CoreWCF contract for HL7 uploads: two test operations taking a year-month string or
 * a file string, and UploadFile, which sends file bytes in numbered batches.
 */
namespace DALRIVIK.Lead.HHLPSS.WebService
{
    using CoreWCF;
    using DALRIVIK.Lead.HHLPSS.Service.Contract;
    using DALRIVIK.Lead.HHLPSS.Service.Contract.Dynamic;
    using DALRIVIK.Lead.HHLPSS.Service.Contract.Common;

    [ServiceContract]
    [HHLPSSServiceContract(ServiceEndPoint = "HL7WebServiceApp.svc/HL7WebServiceApp", Host = ServiceHostType.HHLPSSWebService, BindingType = EndPointType.HHLPSS)]
    public interface IHL7WebServiceApp : IBaseService
    {
        [OperationContract]
        Response BatchTestUpload(string yearmonth);


        [OperationContract]
        Response TestUpload(string file);


        /// <summary>
        /// Each call carries one batch's bytes with its number and the total batch count.
        /// </summary>
        [OperationContract]
        Response<bool> UploadFile(string filename, byte[] fileData, int currentBatchNo, int totalBatchNo);
    }
}
