/*
 * HL7 message versions, with UNK last at implicit value 4.
 */
using System.ServiceModel;
using System.ServiceProcess;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Enums
{
    public enum HL7MessageVersion
    {
        V231,
        V23Z,
        V251,
        V26,
        UNK
    }
}
