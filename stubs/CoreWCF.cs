// Stand-in for the CoreWCF package (CoreWCF.Primitives, CoreWCF.Http), which no registry here serves.
// Only the members that the contract library uses: the contract attributes that mark the service
// interfaces for the server host, and the server binding that DefaultBindings.CreateServerBinding
// fills in. Nothing here hosts a service; the binding only keeps what is set on it.
using System.Xml;

namespace CoreWCF
{
    /// <summary>
    /// Marks an interface as a service contract of the server host.
    /// </summary>
    [AttributeUsage(AttributeTargets.Interface | AttributeTargets.Class, Inherited = false)]
    public sealed class ServiceContractAttribute : Attribute
    {
        public string Namespace { get; set; }
        public string Name { get; set; }
        public SessionMode SessionMode { get; set; }
    }

    /// <summary>
    /// Marks a method as an operation of a service contract.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class OperationContractAttribute : Attribute
    {
        public string Action { get; set; }
        public string ReplyAction { get; set; }
        public string Name { get; set; }
    }

    public enum SessionMode
    {
        Allowed
    }

    public enum SecurityMode
    {
        None,
        Transport
    }

    public enum HttpClientCredentialType
    {
        None
    }

    public enum MessageCredentialType
    {
        UserName
    }

    /// <summary>
    /// Server-side WS-HTTP binding settings.
    /// </summary>
    public class WSHttpBinding
    {
        public string Name { get; set; }
        public long MaxReceivedMessageSize { get; set; }
        public long MaxBufferPoolSize { get; set; }
        public TimeSpan ReceiveTimeout { get; set; }
        public TimeSpan SendTimeout { get; set; }
        public XmlDictionaryReaderQuotas ReaderQuotas { get; } = new();
        public WSHttpSecurity Security { get; } = new();
    }

    public class WSHttpSecurity
    {
        public SecurityMode Mode { get; set; }
        public HttpTransportSecurity Transport { get; } = new();
        public NonDualMessageSecurityOverHttp Message { get; } = new();
    }

    public class HttpTransportSecurity
    {
        public HttpClientCredentialType ClientCredentialType { get; set; }
        public string Realm { get; set; }
    }

    public class NonDualMessageSecurityOverHttp
    {
        public MessageCredentialType ClientCredentialType { get; set; }
        public bool NegotiateServiceCredential { get; set; }
        public Security.SecurityAlgorithmSuite AlgorithmSuite { get; set; }
        public bool EstablishSecurityContext { get; set; }
    }
}

namespace CoreWCF.Security
{
    /// <summary>
    /// The algorithm suite of message security; only the default suite is used.
    /// </summary>
    public class SecurityAlgorithmSuite
    {
        private SecurityAlgorithmSuite()
        {
        }

        public static SecurityAlgorithmSuite Default { get; } = new();
    }
}
