/*
 * Chooses whether a certificate is looked up by thumbprint or by subject.
 */
namespace DALRIVIK.Lead.HHLPSS.Service.Contract.StartupConfig
{
    public enum CertificateSearchMethod
    {        
        Thumbprint,
        Subject        
    }
}
