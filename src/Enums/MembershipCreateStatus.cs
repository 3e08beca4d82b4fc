/*
 * Membership creation outcomes with implicit values 0 to 11, whose names and order match
 * AccountCreateStatus, so each shared name has the same value in both.
 */
using System.ServiceModel;
using System.ServiceProcess;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Enums
{
    public enum MembershipCreateStatus 
    {
        Success, 
        InvalidUserName, 
        InvalidPassword, 
        InvalidQuestion, 
        InvalidAnswer, 
        InvalidEmail, 
        DuplicateUserName, 
        DuplicateEmail, 
        UserRejected, 
        InvalidProviderUserKey,
        DuplicateProviderUserKey, 
        ProviderError
    }
}
