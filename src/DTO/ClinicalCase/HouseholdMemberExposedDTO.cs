/*
 * Names one exposed household member and a pregnancy answer. It derives from ClinicalEventDTO with
 * itself as the type argument.
 */
using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase
{
    /// <summary>
    /// HouseholdMemberExposed_DTO
    /// </summary>
    [Serializable]
    public class HouseholdMemberExposedDTO : ClinicalEventDTO<HouseholdMemberExposedDTO>
    {
        public int? PersonIdentifier { get; set; }
        public string? PersonName { get; set; }
        /// <summary>
        /// An int? code here, unlike the bool IsPregnantIndicator on HouseholdMemberDTO.
        /// </summary>
        public int? IsPregnant { get; set; }
    }
}
