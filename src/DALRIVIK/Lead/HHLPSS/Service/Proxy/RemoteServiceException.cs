/*
 * Turns a failed remote call's exception into one of two RemoteServiceException kinds, and each
 * kind replaces Message with its own text while keeping the given exception as InnerException.
 * Process looks only at source.InnerException. A WebException there picks
 * RemoteServiceWebException, and anything else, including null, picks RemoteServiceOtherException.
 */
using System.Net;

namespace DALRIVIK.Lead.HHLPSS.Service.Proxy;

public abstract class RemoteServiceException : Exception
{
    protected RemoteServiceException(Exception source) : base("Service Exception", source)
    {
    }

    public static RemoteServiceException Process(Exception source)
    {
        if (source.InnerException is not WebException webEx)
            return new RemoteServiceOtherException(source);
        else
            return new RemoteServiceWebException(webEx, source);
    }
}

public class RemoteServiceWebException : RemoteServiceException
{
    private string _message;
    public override string Message => this._message;

    public RemoteServiceWebException(WebException source, Exception original) : base(original)
    {
        // Falls back to "<NULL>" when the WebException carries no response or the response has no
        // URI.
        var uri = source.Response?.ResponseUri?.ToString() ?? "<NULL>";
        
        this._message = $"Failed to connect to service at {uri} with error {source.Message} and resulting error {original.Message}";
    }

}

public class RemoteServiceOtherException : RemoteServiceException
{
    private string _message;
    public override string Message => this._message;

    public RemoteServiceOtherException(Exception source) : base(source)
    {
        this._message = "Failure to connect to a remote service: " + source.Message;
    }
}
