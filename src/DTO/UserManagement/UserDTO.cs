/*
 * Carries a user account's name, provider key, email and password question, its password expiry
 * state, its approval, lockout and online flags, a migrated user name, and its creation, last
 * login and last activity dates.
 */
namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.UserManagement
{
    [Serializable]
    public class UserDTO
    {
        public string UserName { get; set; } = string.Empty;
        public Guid ProviderUserKey { get; set; } = Guid.Empty;
        public string Email { get; set; } = string.Empty;
        public string PasswordQuestion { get; set; } = string.Empty;
        public string Comment { get; set; } = string.Empty;
        public DateTime PwdExpireDate { get; set; }
        public bool IsPwdExpireSet { get; set; }
        public bool IsPwdExpired { get; set; }
        public bool IsApproved { get; set; }
        public bool IsLockedOut { get; set; }
        public bool IsOnline { get; set; }
        public string MigratedUserName { get; set; } = string.Empty;
        public DateTime CreationDate { get; set; }
        public DateTime? LastLoginDate { get; set; }
        public DateTime LastActivityDate { get; set; }
        /// <summary>
        /// Returns the user name, or the text &lt;NULL&gt; if the name was set to null.
        /// </summary>
        public override string ToString()
        {
            return UserName ?? "<NULL>";
        }
    }
}
