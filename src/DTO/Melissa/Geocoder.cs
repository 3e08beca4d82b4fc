namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Melissa.Geocoder
{
    /// <summary>
    /// The request of the outside geocoder SOAP service, sent through the XmlSerializer.
    /// </summary>
    public class RequestArray
    {
    }

    /// <summary>
    /// The response of the outside geocoder SOAP service, read through the XmlSerializer.
    /// </summary>
    public class ResponseArray
    {
    }
}
