/*
 * Settings for locating an X.509 certificate: store location and name (defaults LocalMachine and
 * My), identifier and search method, PFX path and password, and a valid-only flag that defaults to
 * true.
 */
using System.Security.Cryptography.X509Certificates;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.StartupConfig
{
    public class CertificateLookup
    {
        public StoreLocation StoreLocation { get; set; } = StoreLocation.LocalMachine;

        public StoreName StoreName { get; set; } = StoreName.My;

        public string Identifier { get; set; }

        public CertificateSearchMethod Search { get; set; }

        public string PfxPath { get; set; }

        public bool OnlyValidCerts { get; set; } = true;

        public string PfxPassword { get; set; }
    }
}
