/*
 * Declares role-based menu operations as a CoreWCF contract. They read a role's available and
 * assigned menus, assign or revoke a menu for a role, and mark a role's menu as read-only or not.
 */
namespace DALRIVIK.Lead.HHLPSS.Service.Contract
{
    using DALRIVIK.Lead.HHLPSS.Service.Contract.Common;
    using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Support;
    using Common;
    using Dynamic;
    using CoreWCF;

    /// <summary>
    /// Name and Namespace fix the contract's identity on the wire, so changing either breaks
    /// clients generated against the current values.
    /// </summary>
    [ServiceContractAttribute(
    Name = "IMenuService",
    Namespace = "http://hhlpss.example/Lead/HHLPSS/Services")]
    [HHLPSSServiceContract(
        ServiceEndPoint = "MenuService.svc/MenuService",
        Host = ServiceHostType.HHLPSSWebService,
        BindingType = EndPointType.HHLPSS)]
    public interface IMenuService : IBaseService
    {
        [OperationContractAttribute]
        
        Response<HHLPSSMenuDTO> GetAvailableMenus(string roleName);

        [OperationContractAttribute]
        
        Response<AssignedMenuDTO> GetAssignedMenus(string roleName);

        [OperationContractAttribute]
        
        Response AssignMenu(int menuId, string roleName);

        [OperationContractAttribute]
        
        Response RevokeMenu(int menuId, string roleName);

        [OperationContractAttribute]
        
        Response MarkReadOnly(int menuId, string roleName, bool readOnly);
    }
}
