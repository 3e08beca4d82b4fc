/*
 * Declares a System.ServiceModel client contract for an external SOAP address-check service,
 * sending a RequestArray and receiving a ResponseArray. The contract namespace and the operation's
 * Action and ReplyAction have to match the remote service's WSDL, and XmlSerializerFormat makes
 * both messages and faults go through XmlSerializer instead of DataContractSerializer.
 */
namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Environmental
{
    using System;
    using System.ServiceModel;
    using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Melissa.AddressValidation;
    using DALRIVIK.Lead.HHLPSS.Service.Contract.Dynamic;

    [ServiceContract(Namespace = "urn:MelissaDataAddressCheckService", ConfigurationName = "AddreessValidation.IService")]
    [HHLPSSServiceContract(ServiceEndPoint = "AddressCheck/V2/SOAP/Service.svc", Host = ServiceHostType.MelissaAddress, BindingType = EndPointType.Melissa)]
    public interface IMelissaAddress : IBaseService
    {
        [OperationContract(Action = "urn:MelissaDataAddressCheckService/IService/doAddressCheck", ReplyAction = "urn:MelissaDataAddressCheckService/IService/doAddressCheckResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        ResponseArray doAddressCheck(RequestArray Request);
    }
}
