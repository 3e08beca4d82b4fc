using DALRIVIK.Lead.HHLPSS.Entity.BusinessObjects;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO
{
    /// <summary>
    /// Abstract <see cref="DTOBase"/>, that extends that with cover fields for LMS's <see cref="Event"/> class.
    /// </summary>
    [Serializable]
    public abstract class ClinicalEventDTO<TEntity> : EventDTO<TEntity>
        where TEntity : ClinicalEventDTO<TEntity>
    {
        /// <summary>
        /// Protected so only derived types can be created; the self-referencing constraint lets
        /// Equals take the concrete type.
        /// </summary>
        protected ClinicalEventDTO()
        {
        }
    }
}
