using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase
{
    /// <summary>
    /// A sample taken during an inspection.
    /// </summary>
    [Serializable]
    public class SampleDTO
    {
    }
}
