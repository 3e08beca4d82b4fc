using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Environmental
{
    /// <summary>
    /// The owner of an investigated property.
    /// </summary>
    [Serializable]
    public class PropertyOwnerDTO
    {
    }
}
