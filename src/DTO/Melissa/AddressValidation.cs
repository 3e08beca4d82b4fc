namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Melissa.AddressValidation
{
    /// <summary>
    /// The request of the outside address check SOAP service, sent through the XmlSerializer.
    /// </summary>
    public class RequestArray
    {
    }

    /// <summary>
    /// The response of the outside address check SOAP service, read through the XmlSerializer.
    /// </summary>
    public class ResponseArray
    {
    }
}
