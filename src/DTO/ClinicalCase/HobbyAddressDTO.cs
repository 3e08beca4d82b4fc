/*
 * Ties an address to hobby answers. It derives from EventDTOWithChildren with
 * HouseholdMemberHobbyInvolvesLeadDTO as the first type argument.
 */
using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase
{
    /// <summary>
    /// HobbyAddress_DTO
    /// </summary>
    [Serializable]
    public class HobbyAddressDTO : EventDTOWithChildren<HouseholdMemberHobbyInvolvesLeadDTO, HobbyAddressDTO>
    {
        public int? AddressID { get; set; }
        public int? AnyHouseholdMembersHobbyInvolvesLead { get; set; }

        /// <summary>
        /// Prints -1 when AddressID is null. For example, null gives "Address: -1" and 42 gives
        /// "Address: 42".
        /// </summary>
        public override string ToString()
        {
            return $"Address: {AddressID ?? -1}";
        }
    }
}
