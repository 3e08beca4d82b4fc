/*
 * Holds one candidate row shown when a person is checked for duplicates: the identifier and the
 * identity fields used to compare people, with address and phone already flattened to single
 * strings.
 */
using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities
{
    [Serializable]
    public class PersonDupeCandidateListingDTO
    {
        /// <summary>
        /// Not nullable, so a row that never had it set reads as 0 rather than null.
        /// </summary>
        public int Identifier { get; set; }
        public int? AdministrativeGender { get; set; }
        public int? BirthOrderNumber { get; set; }
        public DateTime? BirthDate { get; set; }
        public string? FirstName { get; set; }
        public string? LastName { get; set; }
        public string? LocalID { get; set; }
        public string? MediCalNumber { get; set; }
        public string? MedRecNumber { get; set; }
        public string? MiddleName { get; set; }
        public bool MultipleBirthIndicator { get; set; }
        public int? NameGeneration { get; set; }
        public int? NamePrefix { get; set; }
        public int? NameSuffix { get; set; }
        public string? SocialSecurityNumber { get; set; }
        public string? StateID { get; set; }
        public string? Address { get; set; }
        public string? Phone { get; set; }
    }
}
