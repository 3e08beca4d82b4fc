using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase
{
    /// <summary>
    /// TakeHome_DTO: lead taken home from work or hobbies.
    /// </summary>
    [Serializable]
    public class TakeHomeDTO
    {
    }
}
