/*
 * A flat, serializable row for one provider candidate. It combines name, phone and address fields
 * with a match score.
 */
using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities.DedupEntities
{
    [Serializable]
    public class DupeProviderCandidateListingDTO
    {
        #region Properties
        public Nullable<Int32> Identifier { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string MiddleName { get; set; }
        public Nullable<Int32> NamePrefix { get; set; }
        public Nullable<Int32> NameSuffix { get; set; }
        public string PrimaryPhone { get; set; }
        public string StreetName { get; set; }
        public Nullable<Int32> StreetType { get; set; }
        public string StreetNumber { get; set; }
        public string AptUnitNumber { get; set; }
        public string City { get; set; }
        /// <summary>
        /// The state appears twice, as an integer code and as the StateCode text, and nothing here
        /// keeps the two in agreement.
        /// </summary>
        public Nullable<Int32> State { get; set; }
        public string Zip { get; set; }
        public string StateCode { get; set; }
        public Nullable<Int32> DirectionPrefix { get; set; }
        public Nullable<Int32> DirectionSuffix { get; set; }
        /// <summary>
        /// The score is an integer, unlike the double DedupScore on the address listing row, and it
        /// is null when no score was set.
        /// </summary>
        public Nullable<Int32> Score { get; set; }
        #endregion
    }
}
