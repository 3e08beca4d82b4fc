using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase
{
    /// <summary>
    /// OtherPotentialSourcesInvestigated_DTO: the other lead sources investigated for a case.
    /// </summary>
    [Serializable]
    public class OtherPotentialSourcesInvestigatedDTO
    {
    }
}
