/*
 * Extends PatientInfoDTO with the reason a patient record was held, and builds one from an
 * existing patient in CreateFrom.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Enums;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ELR
{
    [DataContract, ProtoBuf.ProtoContract]
    public class HeldPatientDTO : PatientInfoDTO
    {
        [DataMember(Order = 1), ProtoBuf.ProtoMember(1)]
        public string HeldReason { get; set; } = string.Empty;

        /// <summary>
        /// Assigns the source's members directly, without cloning them here. The held reason also
        /// overwrites AddressRejectReason and BloodRejectReason, while PatientRejectReason is
        /// copied from the source. Members not listed keep their defaults.
        /// </summary>
        public static HeldPatientDTO CreateFrom(PatientInfoDTO patient, string heldReason)
        {
            return new HeldPatientDTO
            {
                AddressList = patient.AddressList,
                AddressRejectReason = heldReason,
                BloodRejectReason = heldReason,
                BloodTestList = patient.BloodTestList,
                GuardianList = patient.GuardianList,
                ModifiedBy = patient.ModifiedBy,
                Patient = patient.Patient,
                PatientRejectReason = patient.PatientRejectReason,
                Provider = patient.Provider,
                HeldReason = heldReason,
                PatientNote = patient.PatientNote,
                Institution = patient.Institution
            };
        }
    }
}
