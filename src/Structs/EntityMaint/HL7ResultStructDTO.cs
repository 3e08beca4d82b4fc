/*
 * Holds one HL7 lab result for entity maintenance. It carries source file and record identifiers;
 * patient, address, guardian, provider and lab fields flattened to values; sample dates; paging
 * counts; state flags; and the patient, address and blood result DTOs. Equality and hashing follow
 * only MshIdentifier, so results sharing it count as one in sets and dictionaries.
 */
using System;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities.DedupEntities;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Structs.EntityMaint
{
    [Serializable]
    public class HL7ResultStructDTO: IEquatable<HL7ResultStructDTO>
    {
        public string Filename { get; set; }
        
        /// <summary>
        /// Record identifiers are nullable; null means not set, and for MshIdentifier it also takes
        /// part in equality.
        /// </summary>
        public int? FileIdentifier { get; set; }
        public int? MshIdentifier { get; set; }
        public int? ObxIdentifier { get; set; }
        public int? PatientIdentifier { get; set; }
        public int? PlaceAddressIdentifier { get; set; }
        public int? BloodObservationEventIdentifier { get; set; }
        
        /// <summary>
        /// Most text properties start as empty strings, but Filename, County and BrokenRulesString
        /// start as null.
        /// </summary>
        public string FirstName { get; set; } = string.Empty;
        
        public string LastName { get; set; } = string.Empty;
        
        public DateTime? BirthDate { get; set; }
        
        public string MainContactPhone { get; set; } = string.Empty;
        
        public string MiddleName { get; set; } = string.Empty;
        
        public string MediCalNumber { get; set; } = string.Empty;
        
        public string SocialSecurityNumber { get; set; } = string.Empty;
        
        public string AddressText { get; set; } = string.Empty;
        
        public string AptNumber { get; set; } = string.Empty;
        
        public string StreetName { get; set; } = string.Empty;
        
        public string County { get; set; }
        
        /// <summary>
        /// Direction, street type, state, method and result type are held as int codes whose
        /// meanings are not defined here.
        /// </summary>
        public int? DirPrefix { get; set; }
        
        public int? DirSuffix { get; set; }
        
        public string StreetNumber { get; set; } = string.Empty;
        
        public int? StreetType { get; set; }
        
        public string CityName { get; set; } = string.Empty;
        
        public int? State { get; set; }
        
        public string Zip { get; set; } = string.Empty;
        
        public string GuardianFirstName { get; set; } = string.Empty;
        
        public string GuardianLastName { get; set; } = string.Empty;
        
        public string GuardianPhone { get; set; } = string.Empty;
        
        public string ProviderFirstName { get; set; } = string.Empty;
        
        public string ProviderLastName { get; set; } = string.Empty;
        
        public string ProviderPhone { get; set; } = string.Empty;
        
        public string ProviderInstitution { get; set; } = string.Empty;
        
        public int? AnalyzingLabIdentifier { get; set; }
        
        public string AnalyzingLabName { get; set; } = string.Empty;
        
        public string LabSampleNumber { get; set; } = string.Empty;
        
        public double? BloodObservationValue { get; set; }
        
        public int? MethodCode { get; set; }
        
        public int? ResultType { get; set; }
        
        public DateTime? SampleDrawDate { get; set; }
        
        public DateTime? SampleReceivedDate { get; set; }
        
        public DateTime? SampleAnalyzedDate { get; set; }
        
        /// <summary>
        /// PendingRecordCount and CurrentRecord are plain values set by callers; nothing here keeps
        /// them consistent.
        /// </summary>
        public int? PendingRecordCount { get; set; }
        
        public int? CurrentRecord { get; set; }
        
        public bool IsDirty { get; set; }
        public bool IsDeleted { get; set; }
        public bool IsNew { get; set; }
        public string BrokenRulesString { get; set; }
        /// <summary>
        /// Separate update times for the blood result, patient and address parts.
        /// </summary>
        public DateTime? BloodUpdated { get; set; }
        public DateTime? PatientUpdated { get; set; }
        public DateTime? AddressUpdated { get; set; }
        
        public int? FilterOption { get; set; }
        public int? EPersonPrimaryOrgId { get; set; }
        /// <summary>
        /// These DTOs sit beside the flattened fields, and nothing in this class copies values
        /// between them.
        /// </summary>
        public PatientDTO Patient { get; set; }
        public PlaceAddressDTO PlaceAddress { get; set; }
        public BloodObservationEventDTO BloodResult { get; set; }

        /// <summary>
        /// Results with the same MSH identifier are equal. Two results with no MSH identifier also
        /// compare equal; null is equal to none.
        /// </summary>
        public bool Equals(HL7ResultStructDTO hL7Result)
        {
            // Equals(object) and GetHashCode follow the MSH identifier too, so hashed collections
            // treat equal results as duplicates.
            return hL7Result != null && MshIdentifier.Equals(hL7Result.MshIdentifier);
        }

        /// <summary>
        /// Anything that is not an HL7ResultStructDTO, including null, becomes null here and
        /// compares unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            return Equals(obj as HL7ResultStructDTO);
        }

        /// <summary>
        /// A null MshIdentifier hashes to 0, and two results with MshIdentifier 7 but different
        /// names hash and compare the same. The hash follows a settable property, so changing
        /// MshIdentifier while the object is in a HashSet or a dictionary key makes it unfindable.
        /// </summary>
        public override int GetHashCode()
        {
            return MshIdentifier.GetHashCode();
        }
    }
}
