/*
 * Declares a System.ServiceModel client contract for an external SOAP geocoding service that takes
 * a RequestArray and returns a ResponseArray, with messages and faults formatted by XmlSerializer.
 */
namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Environmental
{
    using System;
    using System.ServiceModel;
    using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Melissa.Geocoder;
    using DALRIVIK.Lead.HHLPSS.Service.Contract.Dynamic;

    [ServiceContract(Namespace = "urn:MelissaDataGeoCodeService", ConfigurationName = "GeoCoder.IService")]
    [HHLPSSServiceContract(ServiceEndPoint = "v2/SOAP/Service.svc", Host = ServiceHostType.MelissaGeocoder, BindingType = EndPointType.Melissa)]
    public interface IMelissaGeocoder : IBaseService
    {
        /// <summary>
        /// Name keeps the wire operation as doGeoCode while the C# method is DoGeoCode.
        /// </summary>
        [OperationContract(Action = "urn:MelissaDataGeoCodeService/IService/doGeoCode", ReplyAction = "urn:MelissaDataGeoCodeService/IService/doGeoCodeResponse", Name = "doGeoCode")]
        [XmlSerializerFormat(SupportFaults = true)]
        ResponseArray DoGeoCode(RequestArray Request);
    }
}
