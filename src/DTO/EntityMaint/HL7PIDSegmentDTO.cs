using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.EntityMaint
{
    /// <summary>
    /// Serializable data carrier for one patient identification (PID) segment.
    /// </summary>
    [Serializable]
    public class HL7PIDSegmentDTO
    {
    }
}
