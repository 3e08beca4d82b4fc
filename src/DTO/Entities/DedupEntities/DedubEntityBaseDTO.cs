/*
 * Empty abstract base shared by the New* and PlaceAddress DTOs.
 */
using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities.DedupEntities
{
    [Serializable]
    public abstract class DedubEntityBaseDTO
    {
        protected DedubEntityBaseDTO()
        {
        }
    }
}
