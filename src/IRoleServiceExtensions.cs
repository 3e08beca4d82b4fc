/*
 * Convenience wrappers over IRoleService. Each single user or role name is wrapped in a
 * one-element list and passed to AddUsersToRoles or RemoveUsersFromRoles, and DeleteRole fixes the
 * service call's second argument to false.
 */
using DALRIVIK.Lead.HHLPSS.Service.Contract.Common;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract;

public static class IRoleServiceExtensions
{
    public static Response<bool> DeleteRole(this IRoleService svc, string roleName)
    {
        return svc.DeleteRole(roleName, false);
    }

    public static Response AddUsersToRole(this IRoleService svc, IList<string> userNames, string roleName)
    {
        return svc.AddUsersToRoles(userNames, new List<string> { roleName });
    }

    public static Response AddUserToRoles(this IRoleService svc, string userName, IList<string> roleNames)
    {
        return svc.AddUsersToRoles(new List<string> { userName }, roleNames);
    }
    
    public static Response RemoveUsersFromRole(this IRoleService svc, IList<string> userNames, string roleName)
    {
        return svc.RemoveUsersFromRoles(userNames, new List<string> { roleName });
    }

    public static Response RemoveUserFromRoles(this IRoleService svc, string userName, IList<string> roleNames)
    {
        return svc.RemoveUsersFromRoles(new List<string> { userName }, roleNames);
    }
}
