/*
 * Holds one patient address row for a list as public fields, with dates and identifiers as
 * strings; Equals compares only Identifier, ordinally, and needs this row's Identifier to be
 * non-null.
 */
using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Structs
{
    [Serializable] public struct PatientAddressListItemStruct
    {
        public string Identifier;
        public string PlaceAddressIdentifier;
        public string AddressText;
        public string EffectiveFrom;
        public string EffectiveThru;
        public string USOrForeign;
        public int JurisdictionId;
        public string addressStatusId;
        public string deleteReason;
        
        public bool Equals(PatientAddressListItemStruct patientAddress)
        {
            return Identifier.Equals(patientAddress.Identifier);
        }
    }
}
