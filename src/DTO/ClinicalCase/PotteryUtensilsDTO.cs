using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase
{
    /// <summary>
    /// PotteryUtensils_DTO: the ceramics used in the household.
    /// </summary>
    [Serializable]
    public class PotteryUtensilsDTO : EventDTOWithChildren<CeramicUsedDTO, PotteryUtensilsDTO>
    {
    }
}
