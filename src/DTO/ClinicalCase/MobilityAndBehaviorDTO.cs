using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase
{
    /// <summary>
    /// MobilityAndBehavior_DTO: the case's mobility and behavior answers.
    /// </summary>
    [Serializable]
    public class MobilityAndBehaviorDTO
    {
    }
}
