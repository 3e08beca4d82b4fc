using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase
{
    /// <summary>
    /// A patient and case found at an address.
    /// </summary>
    [Serializable]
    public class PatientCaseDTO
    {
    }
}
