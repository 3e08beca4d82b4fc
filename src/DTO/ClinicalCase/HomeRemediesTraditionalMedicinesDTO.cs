/*
 * Derives from EventDTOWithChildren with RemedyUsedDTO as the first type argument, adding a
 * family-level usage code.
 */
using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase
{
    /// <summary>
    /// HomeRemediesTraditionalMedicines_DTO
    /// </summary>
    [Serializable]
    public class HomeRemediesTraditionalMedicinesDTO : EventDTOWithChildren<RemedyUsedDTO, HomeRemediesTraditionalMedicinesDTO>
    {
        public int? HomeRemediesUsedInFamily { get; set; }
    }
}
