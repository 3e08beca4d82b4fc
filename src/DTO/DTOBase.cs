using DALRIVIK.Lead.HHLPSS.Entity.BusinessObjects;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO
{
    /// <summary>
    /// Abstract class to encapsulate the cover fields that comprise LMS's <see cref="Event"/> class.
    /// </summary>
    [Serializable]
    public abstract class DTOBase : IEventDTO
    {
        /// <summary>
        /// Auditing support to keep track of the last updated information.
        /// </summary>
        public DateTime? Updated { get; set; }
        /// <summary>
        /// Provides a username in string format of the 'last updated' information.
        /// Format might be firstname lastname format.
        /// </summary>
        public string UpdatedBy { get; set; } = string.Empty;

        /// <summary>
        /// Dirty/Changed indicator.  Used for Updates. Note: after creation, an event would need to be dirtied to be persisted back to source.
        /// </summary>
        public bool IsDirty { get; set; }
        /// <summary>
        /// Indicator the <see cref="EventDTO{TEntity}"/> should be deleted on persist.
        /// </summary>
        public bool IsDeleted { get; set; }
        /// <summary>
        /// Indicator the <see cref="EventDTO{TEntity}"/> is a new instance, should be created form the data payload.
        /// </summary>
        public bool IsNew { get; set; }
        /// <summary>
        /// Holds a text form of rule failures and may be null when none were recorded.
        /// </summary>
        public string? BrokenRulesString { get; set; }
    }
}
