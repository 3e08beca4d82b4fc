using DALRIVIK.Lead.HHLPSS.Service.Contract.Common;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.UserManagement;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Enums;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract;

public static class IMembershipServiceHelpers
{
    /// <summary>
    /// Fixed query: sorted ascending by UserName with no user name to narrow it; the meaning of the
    /// trailing true is set by the service.
    /// </summary>
    public static ResponseList<UserDTO> GetAllUsers(this IMembershipService svc)
    {
        return svc.GetAllUsers("UserName", SortDirection.ASC, null, true);
    }
}

/// <summary>
/// Pairs the created user with the creation status.
/// </summary>
public class NewUserDTO
{
    public UserDTO User { get; set; }
    public AccountCreateStatus Status { get; set;  }
}
