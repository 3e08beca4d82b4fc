/*
 * Declares the report service contract with CoreWCF attributes only, so it has no
 * System.ServiceModel or gRPC markings. It allows sessions and uses a fixed name and namespace.
 */
using System.Collections.Generic;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Common;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Dynamic;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Support;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Enums;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Models;
using CoreWCF;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract
{
    [ServiceContract(SessionMode = SessionMode.Allowed, Name = "IReportService",
     Namespace = "http://dalrivik.gov/Lead/HHLPSS/Services")]

    [HHLPSSServiceContract(
        ServiceEndPoint = "ReportService.svc",
        BindingType = EndPointType.HHLPSS,
        Host = ServiceHostType.HHLPSSWebService)]
    public interface IReportService : IBaseService
    {
        /// <summary>
        /// Returns ReportData for the named report, and the export format is passed as a string,
        /// not as a ReportFormats value.
        /// </summary>
        [OperationContract(Action = "http://dalrivik.gov/Lead/HHLPSS/Services/IReportService/GetReport",
           ReplyAction = "http://dalrivik.gov/Lead/HHLPSS/Services/IReportService/GetReport",
           Name = "GetReport")]
        Response<ReportData> GetReport(ReportType reportType, string reportName,
                                        List<HHLPSSReportParameterDTO> reportParameterList,
                                        string reportExportFormat);

        /// <summary>
        /// Returns only a Response, with no report data, and adds a sender address and the
        /// logged-in user. With no ReplyAction set, it uses the default reply action.
        /// </summary>
        [OperationContract(Action = "http://dalrivik.gov/Lead/HHLPSS/Services/IReportService/GetReportAsync",
           Name = "GetReportAsync")]
        Response GetReportAsync(
            ReportType reportType,
            string reportName,
            List<HHLPSSReportParameterDTO> reportParameterList,
            string reportExportFormat,
            string emailFrom,
            string loggedInUser);
    }
}
