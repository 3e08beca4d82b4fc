using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase
{
    /// <summary>
    /// RemedyUsed_DTO: one home remedy or traditional medicine used, with the household members exposed to it.
    /// </summary>
    [Serializable]
    public class RemedyUsedDTO : EventDTOWithChildren<HouseholdMemberExposedDTO, RemedyUsedDTO>
    {
    }
}
