/*
 * Holds organization search criteria: a list of organization types plus free-text fields for
 * contact details, name, description and address parts.
 */
namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.Entities;

/// <summary>
/// Only [Serializable] is applied, with no DataContract or ProtoContract attributes.
/// </summary>
[Serializable]
public class OrgSearchRequest
{
    public string[] OrganizationTypes { get; set; }
    public string EmailAddressText { get; set; }
    public string WebAddress { get; set; }
    public string Name { get; set; }
    public string Description { get; set; }
    public string AddressText { get; set; }
    public string CityName { get; set; }
    public string ZipText { get; set; }
    public string Phone { get; set; }
}
