/*
 * Declares user account and jurisdiction operations as a service contract for both
 * System.ServiceModel and CoreWCF: the interface and every operation carry each framework's
 * attribute. Account operations cover creating, approving, validating, unlocking, deleting and
 * updating users and changing or resetting passwords. Further operations list users, assign
 * jurisdictions and map migrated user names. Every result comes back in a Response, Response<T> or
 * ResponseList wrapper.
 */
namespace DALRIVIK.Lead.HHLPSS.Service.Contract
{
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using DALRIVIK.Lead.HHLPSS.Service.Contract.Common;
    using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.UserManagement;
    using DALRIVIK.Lead.HHLPSS.Service.Contract.Enums;
    using Common;
    using Dynamic;

    /// <summary>
    /// The bare ServiceContractAttribute resolves to System.ServiceModel through the using
    /// directives, while CoreWCF's is named in full. Each framework reads only its own attributes,
    /// so an operation that dropped either OperationContract would disappear from that framework's
    /// contract.
    /// </summary>
    [ServiceContractAttribute,
    CoreWCF.ServiceContractAttribute,
    HHLPSSServiceContract(
        ServiceEndPoint = "MembershipService.svc/MembershipService",
        Host = ServiceHostType.HHLPSSWebService,
        BindingType = EndPointType.HHLPSS)]
    public interface IMembershipService : IBaseService
    {
        [OperationContract, CoreWCF.OperationContract]
        Response<bool> ChangePassword(string userName, string oldPassword, string newPassword);

        [OperationContract, CoreWCF.OperationContract]
        Response<bool> ChangePasswordQuestionAndAnswer(string userName, string password, string newPasswordQuestion, string newPasswordAnswer);

        /// <summary>
        /// providerUserKey is nullable, so a user can be created without supplying a key;
        /// adminUserName is passed separately from the userName of the account being created.
        /// </summary>
        [OperationContract, CoreWCF.OperationContract]
        Response<NewUserDTO> CreateUser(string adminUserName, string userName, string password, string email, string passwordQuestion, string passwordAnswer, bool isApproved,
       Guid? providerUserKey);

        [OperationContract, CoreWCF.OperationContract]
        Response<bool> DeleteUser(string userName, bool deleteAllRelatedData, string adminName);

        [OperationContract, CoreWCF.OperationContract]
        Response<bool> ApproveUser(string userName);

        [OperationContract, CoreWCF.OperationContract]
        Response<UserDTO> GetUser(string userName, bool userIsOnline);

        [OperationContract, CoreWCF.OperationContract]
        Response<UserDTO> GetUserByKey(Guid? providerUserKey, bool userIsOnline);

        [OperationContract, CoreWCF.OperationContract]
        Response<string> ResetPassword(string userName, string answer);

        [OperationContract, CoreWCF.OperationContract]
        Response<string> AdminResetPassword(string userName, string adminName);

        [OperationContract, CoreWCF.OperationContract]
        Response<bool> UnlockUser(string userName, string adminName);

        [OperationContract, CoreWCF.OperationContract]
        Response UpdateUser(UserDTO user);

        [OperationContract, CoreWCF.OperationContract]
        Response<bool> ValidateUser(string userName, string password);

        [OperationContract, CoreWCF.OperationContract]
        Response<MembershipConfigurationDTO> GetConfiguration();

        /// <summary>
        /// Sorting takes a sort key as a string plus the SortDirection enum, alongside a user name
        /// filter and a state-user flag.
        /// </summary>
        [OperationContract, CoreWCF.OperationContract]
        ResponseList<UserDTO> GetAllUsers(string sortBy, SortDirection sortDirection, string userName, bool isStateUser);

        [OperationContract, CoreWCF.OperationContract]
        ResponseList<JurisdictionDTO> GetAvailableJurisdictionsByUserName(string userName);

        [OperationContract, CoreWCF.OperationContract]
        ResponseList<JurisdictionDTO> GetAssignedJurisdictionsByUserName(string userName);

        /// <summary>
        /// Jurisdictions to assign are passed as a list of strings, while the two lookups above
        /// return JurisdictionDTO objects.
        /// </summary>
        [OperationContract, CoreWCF.OperationContract]
        Response AssignJurisdictionsToUser(string userName, List<string> jurisdictionList);

        [OperationContract, CoreWCF.OperationContract]
        Response<string> GeneratePassword();

        [OperationContract, CoreWCF.OperationContract]
        Response UpdateMigratedUserName(string userName, string migratedUserName);

        [OperationContract, CoreWCF.OperationContract]
        ResponseList<IdDescriptionDTO> GetMigratedUserNames();

        [OperationContract, CoreWCF.OperationContract]
        ResponseList<UserDTO> GetAllAlertUsers();
    }
}
