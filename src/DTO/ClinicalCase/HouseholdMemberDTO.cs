/*
 * A lightweight household member record with a name, relationship and birth date kept as strings,
 * plus an identifier used for equality.
 */
using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase
{
    /// <summary>
    /// HouseholdMember_DTO
    /// </summary>
    [Serializable]
    public class HouseholdMemberDTO
    {
        public int Identifier { get; set; }
        public string? BirthDate { get; set; }
        public string? FirstName { get; set; }
        public bool IsPregnantIndicator { get; set; }
        public string? MiddleName { get; set; }
        public string? LastName { get; set; }
        public string? Relationship { get; set; }


        /// <summary>
        /// Compares identifiers only, so two members with Identifier 7 but different names are
        /// equal. This is an overload taking HouseholdMemberDTO; object.Equals and GetHashCode keep
        /// their defaults. A null argument throws NullReferenceException.
        /// </summary>
        public bool Equals(HouseholdMemberDTO householdMember)
        {
            return Identifier == householdMember.Identifier;
        }
    }
}
