/*
 * Password storage formats: Clear is 0, Hashed is 1 and Encrypted is 2.
 */
using System.ServiceModel;
using System.ServiceProcess;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Enums
{
    public enum MembershipPasswordFormat
    {
        Clear, 
        Hashed, 
        Encrypted
    }
}
