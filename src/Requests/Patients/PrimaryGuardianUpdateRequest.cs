/*
 * Carries a change to a patient's primary guardian: the patient and guardian entity ids, an
 * optional relationship id, the relationship type and the updating user.
 */
using DALRIVIK.Lead.HHLPSS.SharedEnums;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.Patients;

[Serializable]
public class PrimaryGuardianUpdateRequest
{
    /// <summary>
    /// Relationship keeps its value in this int field, and the property casts to and from
    /// PersonRelationshipType. Until the property is set, it reads as the enum member whose value
    /// is 0. The cast accepts any int, so values outside the enum's defined members are kept
    /// unchanged.
    /// </summary>
    private int _relationship;
    public int? RelationshipId { get; set; }

    public int PatientEntityId { get; set; }

    public int GuardianEntityId { get; set; }

    public PersonRelationshipType Relationship
    {
        get => (PersonRelationshipType)_relationship;
        set => _relationship = (int)value;
    }

    public string UpdatedBy { get; set; }
}
