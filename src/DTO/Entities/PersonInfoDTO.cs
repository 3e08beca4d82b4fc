/*
 * Flat, serializable summary of a person for display or listing: identity, name parts, contact and
 * address text, current case and jurisdiction, plus alias names in the Extended region. It holds
 * no logic, and every member is an auto-property.
 */
using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities;
[Serializable]
public class PersonInfoDTO
{
    public int? Identifier { get; set; }
    public DateTime? Birth { get; set; }
    public int? CurrentPublicHealthCaseIdentifier { get; set; }
    public string EmailAddress { get; set; }
    public string FirstName { get; set; }
    public string LastName { get; set; }
    public string LocalID { get; set; }
    public string HHLPSSID { get; set; }
    public string MiddleName { get; set; }
    public bool? MultipleBirthInd { get; set; }
    public int? NameGeneration { get; set; }
    public int? NamePrefix { get; set; }
    public int? NameSuffix { get; set; }
    public string SocialSecurityNumber { get; set; }
    public string StateIDText {  get; set; }
    public string Address { get; set; }
    public string CityName { get; set; }
    public string Zip { get; set; }
    public string TypeCode { get; set; }
    /// <summary>
    /// Held as a string, not a DateTime, so no date parsing or validation happens here.
    /// </summary>
    public string CurrentPublicHealthCaseHomeVisitDate { get; set; }
    /// <summary>
    /// Unlike the other identifiers this is a non-nullable int, so an unset value serializes as 0
    /// rather than null.
    /// </summary>
    public int JurisdictionIdentifier { get; set; }
    public string JurisdictionName { get; set; }
    #region Extended
    public string FirstNameAkaText { get; set; }
    public string LastNameAkaText { get; set; }
    #endregion
}
