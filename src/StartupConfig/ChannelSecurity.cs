/*
 * Three channel modes: SSL with a certificate, SSL alone, or none.
 */
namespace DALRIVIK.Lead.HHLPSS.Service.Contract.StartupConfig
{
    public enum ChannelSecurity
    {
        SslAndCert,
        SslOnly,
        Unsecured
    }
}
