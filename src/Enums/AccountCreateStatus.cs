/*
 * Account creation outcomes, where Success is 0 and the failure reasons take 1 to 11 in declared
 * order.
 */
namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Enums
{
    public enum AccountCreateStatus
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
