using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase
{
    /// <summary>
    /// Hobbies_DTO
    /// </summary>
    [Serializable]
    public class HobbiesDTO : EventDTOWithChildren<HobbyAddressDTO, HobbiesDTO>
    {
    }
}
