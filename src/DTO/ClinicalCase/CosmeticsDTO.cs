/*
 * Derives from EventDTOWithChildren with CosmeticUsedDTO as the first type argument, adding only a
 * household-level usage code.
 */
using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase
{
    /// <summary>
    /// Cosmetics_DTO
    /// </summary>
    [Serializable]
    public class CosmeticsDTO : EventDTOWithChildren<CosmeticUsedDTO, CosmeticsDTO>
    {
        public int? CosmeticsEverUsedInTheHousehold { get; set; }
    }
}
