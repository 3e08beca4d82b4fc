namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.UserManagement
{
    /// <summary>
    /// The membership settings that IMembershipService.GetConfiguration returns.
    /// </summary>
    [Serializable]
    public class MembershipConfigurationDTO
    {
    }
}
