using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase
{
    /// <summary>
    /// FoodDrink_DTO
    /// </summary>
    [Serializable]
    public class FoodDrinkDTO : EventDTOWithChildren<FoodDrinkItemDTO, FoodDrinkDTO>
    {
    }

}
