/*
 * A carrier for creating a patient. It bundles the patient, the address, the blood lead result and
 * the HL7 result with the save step, physician fields, a filter option and audit fields.
 */
using System;
using DALRIVIK.Lead.HHLPSS.SharedEnums;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Structs.EntityMaint;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities.DedupEntities
{
    [Serializable]
    public class NewPatientDTO : DedubEntityBaseDTO
    {

        #region Properties
        public Nullable<Int32> UserJurisdiction { get; set; }


        public bool HasHL7Result { get; set; } = false;

        /// <summary>
        /// This field is not nullable, so a fresh object reports the NewPatientSaveStep whose value
        /// is 0 rather than null. The organization and provider carriers use nullable steps
        /// instead.
        /// </summary>
        private Int32 _step;
        
        public NewPatientSaveStep Step
        {
            get { return (NewPatientSaveStep)_step; }

            set { _step = (Int32)value; }
        }

        /// <summary>
        /// These strings start as string.Empty, so readers need no null check unless a caller
        /// assigns null. EPersonPrimaryOrgId has no initializer and starts as null.
        /// </summary>
        public string PhysicianLastName { get; set; } = string.Empty;
        
        public string PhysicianInstitution { get; set; } = string.Empty;
        
        public string PhysicianPhoneAddress { get; set; } = string.Empty;
        public string UpdatedBy { get; set; } = string.Empty;
        
        public string BrokenRulesString { get; set; } = string.Empty;

        public string FilterOption { get; set; } = string.Empty;

        public string EPersonPrimaryOrgId { get; set; }


        public bool IsValid { get; set; }

        public BloodObservationEventDTO BloodLeadResult { get; set; }


        public PatientDTO Patient { get; set; }
     
        public PlaceAddressDTO PlaceAddress { get; set; }
       

       public HL7ResultStructDTO HL7Result { get; set; }



        #endregion
    }
}
