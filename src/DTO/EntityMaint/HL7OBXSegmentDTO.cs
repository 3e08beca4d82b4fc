using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.EntityMaint
{
    /// <summary>
    /// Serializable data carrier for one observation result (OBX) segment.
    /// </summary>
    [Serializable]
    public class HL7OBXSegmentDTO
    {
    }
}
