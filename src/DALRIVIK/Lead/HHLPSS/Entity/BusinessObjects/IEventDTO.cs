namespace DALRIVIK.Lead.HHLPSS.Entity.BusinessObjects
{
    /// <summary>
    /// Describes the complete eventDTO
    /// </summary>
    public interface IEventDTO
    {
        /// <summary>
        /// Gets Indicate the item is dirty
        /// </summary>
        bool IsDirty { get; }

        /// <summary>
        /// Gets a value indicating Indicate the item is isDeleted
        /// </summary>
        bool IsDeleted { get; }

        /// <summary>
        /// Gets a value indicating Indicate the item is new
        /// </summary>
        bool IsNew { get; }
    }
}
