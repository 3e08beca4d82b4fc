/*
 * Wraps a held-patient DTO together with the name of the user who created the hold. Only
 * DataContract attributes are applied, with explicit member order.
 */
using System.Runtime.Serialization;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ELR;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.Patients;

[DataContract]
public class HoldPatientRequest
{
    // Private constructor required for WCF
    private HoldPatientRequest() { }

    /// <summary>
    /// CreatedBy keeps the empty-string initializer when this overload is used.
    /// </summary>
    public HoldPatientRequest(HeldPatientDTO heldPatient)
    {
        HeldPatient = heldPatient;
    }

    public HoldPatientRequest(HeldPatientDTO heldPatient, string createdBy)
    {
        HeldPatient = heldPatient;
        CreatedBy = createdBy;
    }

    /// <summary>
    /// The property is nullable even though both constructors take a non-nullable argument.
    /// Deserialized input can still leave it null.
    /// </summary>
    [DataMember(Order = 1)] public HeldPatientDTO? HeldPatient { get; set; }

    [DataMember(Order = 2)] public string CreatedBy { get; set; } = "";
}
