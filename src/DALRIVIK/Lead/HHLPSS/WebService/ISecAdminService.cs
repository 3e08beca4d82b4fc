/*
 * Declares a CoreWCF contract with two parameterless reads: tab menu items as an XML string, and
 * organization names as an ADO.NET DataSet, which serializes through its own XML schema rather
 * than as a data contract.
 */
namespace DALRIVIK.Lead.HHLPSS.WebService
{
    using System;
    using CoreWCF;
    using DALRIVIK.Lead.HHLPSS.Service.Contract;
    using DALRIVIK.Lead.HHLPSS.Service.Contract.Dynamic;
    using DALRIVIK.Lead.HHLPSS.Service.Contract.Common;
    using System.Data;

    [ServiceContract]
    [HHLPSSServiceContract(ServiceEndPoint = "SecAdminService.svc/SecAdminService", Host = ServiceHostType.HHLPSSWebService, BindingType = EndPointType.HHLPSS)]
    public interface ISecAdminService : IBaseService
    {     

        [OperationContract]
        Response<String> GetTabMenuItemsXML();       

        [OperationContract]
        Response<DataSet> GetEOrganizationNames();

    }
}
