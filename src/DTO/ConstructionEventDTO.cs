using DALRIVIK.Lead.HHLPSS.Entity.BusinessObjects;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO
{
    /// <summary>
    /// Abstract <see cref="DTOBase"/>, that extends that with cover fields for LMS's <see cref="Event"/> class.
    /// </summary>
    [Serializable]
    public abstract class ConstructionEventDTO<TEntity> : EventDTO<TEntity>  where TEntity : ConstructionEventDTO<TEntity>
    {
        /// <summary>
        /// Protected so only derived types can be created; the constraint mirrors ClinicalEventDTO.
        /// </summary>
        protected ConstructionEventDTO()
        {
        }
    }
}
