using DALRIVIK.Lead.HHLPSS.Entity.BusinessObjects;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO
{
    /// <summary>
    /// Abstract <see cref="DTOBase"/>, that extends that with cover fields for LMS's <see cref="Event"/> class.
    /// </summary>
    [Serializable]
    public abstract class EventDTO<TEntity> : DTOBase where TEntity : EventDTO<TEntity>
    {
        /// <summary>
        /// GUID that ensure uniqueness when saving BOs to the LMS persistent source.
        /// </summary>
        public Guid EventIdentifier { get; set; } = Guid.Empty;

        public int? AssociationIdentifier { get; set; }

        /// <summary>
        /// Used to track other information acrosss the object graphs of data come form teh DAL.
        /// </summary>
        public int? SequenceNumber { get; set; }

        /// <summary>
        /// Instance comparison method.  The <see cref="EventIdentifier"/> is the checked value since that is a GUID
        /// generated UniqueIdentifier and does not actually exist in persistence yet.
        /// </summary>
        public bool Equals(TEntity dto)
        {
            // Equality rests only on EventIdentifier; two unsaved items both left at Guid.Empty
            // compare equal, and a null argument compares unequal.
            return this.EventIdentifier.Equals(((EventDTO<TEntity>)dto)?.EventIdentifier);
        }
    }
}
