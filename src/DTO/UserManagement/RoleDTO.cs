/*
 * Holds a role's GUID, its name and a flag that marks a system role.
 */
namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.UserManagement
{
    [Serializable]
    public class RoleDTO
    {
        public Guid RoleId { get; set; }
        public string RoleName { get; set; } = string.Empty;
        public bool SystemRole { get; set; }
    }
}
