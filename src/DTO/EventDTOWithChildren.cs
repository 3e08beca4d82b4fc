namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO
{
    /// <summary>
    /// Aggregate <see cref="ClinicalEventDTO{TEntity}"/> that serves as the base for a DTO that is a child of another collection.
    /// </summary>
    [Serializable]
    public abstract class EventDTOWithChildren<TChild, TEntity> : ClinicalEventDTO<TEntity>
            where TChild : ClinicalEventDTO<TChild>
            where TEntity : EventDTOWithChildren<TChild, TEntity>
    {
        /// <summary>
        /// List of <typeparamref name="TChild"/> to embelish this <see cref="EventDTOWithChildren{TChild, TEntity}"/>'s data payload.
        /// </summary>
        public List<TChild>? Children { get; set; }
    }
}
