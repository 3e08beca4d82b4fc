/*
 * Checks that the single-call shortcuts on IMembershipService and IRoleService forward to the
 * underlying service methods with the right arguments and return their answers unchanged.
 */
using DALRIVIK.Lead.HHLPSS.Service.Contract.Common;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.UserManagement;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Enums;
using Xunit;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Tests;

/// <summary>
/// Membership and role shortcuts.
/// </summary>
public class MembershipAndRoleTests
{
    [Fact]
    public void GetAllUsersAsksForEveryUserSortedByName()
    {
        var users = new ResponseList<UserDTO>();
        var (membership, recorder) = Recorder<IMembershipService>.Create((_, _) => users);

        Assert.Same(users, membership.GetAllUsers());
        var (name, args) = Assert.Single(recorder.Calls);
        Assert.Equal(nameof(IMembershipService.GetAllUsers), name);
        // GetAllUsers asks for every user sorted ascending by UserName, with null and true as the
        // last two arguments, and returns the response as received.
        Assert.Equal(["UserName", SortDirection.ASC, null, true], args);
    }

    [Fact]
    public void SingleItemFormsCallTheBatchOperationsWithTheRightLists()
    {
        var done = Response.CreateSuccess();
        // The handler answers Response-returning methods with the shared success response and all
        // other methods with a successful true.
        var (roles, recorder) = Recorder<IRoleService>.Create((method, _) => method.ReturnType == typeof(Response) ? done : Response.CreateSuccess(true));

        Assert.Same(done, roles.AddUsersToRole(["ann", "bob"], "Nurse"));
        roles.AddUserToRoles("ann", ["Nurse", "Admin"]);
        roles.RemoveUsersFromRole(["bob"], "Admin");
        roles.RemoveUserFromRoles("cy", ["Nurse"]);
        Assert.True(roles.DeleteRole("Old").CheckErrorAndThrow());

        Assert.Equal(["AddUsersToRoles", "AddUsersToRoles", "RemoveUsersFromRoles", "RemoveUsersFromRoles", "DeleteRole"], recorder.Calls.Select(c => c.Name));
        var lists = recorder.Calls.Take(4).Select(c => (string.Join(",", (IList<string>)c.Args[0]), string.Join(",", (IList<string>)c.Args[1]))).ToList();
        // Each singular form wraps its one user or role into a one-item list before calling
        // AddUsersToRoles or RemoveUsersFromRoles.
        Assert.Equal([("ann,bob", "Nurse"), ("ann", "Nurse,Admin"), ("bob", "Admin"), ("cy", "Nurse")], lists);
        // DeleteRole passes false as its second argument, and CheckErrorAndThrow returns the true
        // carried by the response.
        Assert.Equal(["Old", false], recorder.Calls[4].Args);
    }
}
