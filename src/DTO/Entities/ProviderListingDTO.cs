/*
 * A flat, serializable provider row for listings. It holds the identifier, name parts, email and
 * phone, and a single address text with city, state and zip.
 */
using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities
{
    [Serializable]
    public class ProviderListingDTO
    {
        #region Properties
        public Nullable<Int32> Identifier { get; set; }
        public string EmailAddress { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string MiddleName { get; set; }
        /// <summary>
        /// The name generation, prefix and suffix are raw integer codes, and State is an integer
        /// too, so no enum types are applied here.
        /// </summary>
        public Nullable<Int32> NameGeneration { get; set; }
        public Nullable<Int32> NamePrefix { get; set; }
        public Nullable<Int32> NameSuffix { get; set; }
        public string PhoneAddress { get; set; }

        public string City { get; set; }
        public Nullable<Int32> State { get; set; }
        public string Zip { get; set; }
        public string AddressText { get; set; }

   
        #endregion
    }
}
