using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase.Inspections
{
    /// <summary>
    /// An inspection of an investigation, of the kind its InspectionType names.
    /// </summary>
    [Serializable]
    public class InspectionBaseDTO
    {
    }
}
