/*
 * Declares the role management contract for CoreWCF under a fixed name and namespace. Each
 * operation sets its SOAP Action and ReplyAction to the same URI, built from the namespace, the
 * interface name and the operation name. Every operation returns its outcome in a Response
 * wrapper.
 */
using System.Collections.Generic;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Common;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Dynamic;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.UserManagement;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Enums;
using CoreWCF;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract
{
	[ServiceContract (Name = "IRoleService", Namespace = "http://dalrivik.gov/Lead/HHLPSS/Services")]
    [HHLPSSServiceContract(
        ServiceEndPoint = "RoleService.svc/RoleService",
        BindingType = EndPointType.HHLPSS,
        Host = ServiceHostType.HHLPSSWebService)]
	public interface IRoleService : IBaseService
	{
		/// <summary>
		/// Takes lists of user names and role names, and both AddUsersToRoles and
		/// RemoveUsersFromRoles return only success or error.
		/// </summary>
		[OperationContract(Action = "http://dalrivik.gov/Lead/HHLPSS/Services/IRoleService/AddUsersToRoles", 
			ReplyAction = "http://dalrivik.gov/Lead/HHLPSS/Services/IRoleService/AddUsersToRoles", 
			Name = "AddUsersToRoles")]
		Response AddUsersToRoles(IList<string> userNames, IList<string> roleNames);
	
		[OperationContract(Action = "http://dalrivik.gov/Lead/HHLPSS/Services/IRoleService/CreateRole", 
			ReplyAction = "http://dalrivik.gov/Lead/HHLPSS/Services/IRoleService/CreateRole", 
			Name = "CreateRole")]
		Response CreateRole(string roleName);
	
		/// <summary>
		/// Takes the role name and a throwOnPopulatedRole flag, and returns its result as a bool in
		/// Response&lt;bool&gt;.
		/// </summary>
		[OperationContract(Action = "http://dalrivik.gov/Lead/HHLPSS/Services/IRoleService/DeleteRole", 
			ReplyAction = "http://dalrivik.gov/Lead/HHLPSS/Services/IRoleService/DeleteRole", 
			Name = "DeleteRole")]
		Response<bool> DeleteRole(string roleName, bool throwOnPopulatedRole);
	
		/// <summary>
		/// GetAllRoles is overloaded, and SOAP operations need unique names, so the two overloads
		/// go out as GetAllRoles1 and GetAllRoles2. Without these Names the contract would fail to
		/// load.
		/// </summary>
		[OperationContract(Action = "http://dalrivik.gov/Lead/HHLPSS/Services/IRoleService/GetAllRoles1", 
			ReplyAction = "http://dalrivik.gov/Lead/HHLPSS/Services/IRoleService/GetAllRoles1", 
			Name = "GetAllRoles1")]
		ResponseList<string> GetAllRoles();
	
		/// <summary>
		/// Sorted variant: it takes a sort column name and a SortDirection, and returns RoleDTO
		/// objects rather than plain names.
		/// </summary>
		[OperationContract(Action = "http://dalrivik.gov/Lead/HHLPSS/Services/IRoleService/GetAllRoles2", 
			ReplyAction = "http://dalrivik.gov/Lead/HHLPSS/Services/IRoleService/GetAllRoles2", 
			Name = "GetAllRoles2")]
		ResponseList<RoleDTO> GetAllRoles(string sortBy, SortDirection sortDirection);
	
		/// <summary>
		/// GetRolesForUser and GetUsersInRole each take one name and return a list of names.
		/// </summary>
		[OperationContract(Action = "http://dalrivik.gov/Lead/HHLPSS/Services/IRoleService/GetRolesForUser", 
			ReplyAction = "http://dalrivik.gov/Lead/HHLPSS/Services/IRoleService/GetRolesForUser", 
			Name = "GetRolesForUser")]
		ResponseList<string> GetRolesForUser(string userName);
	
		[OperationContract(Action = "http://dalrivik.gov/Lead/HHLPSS/Services/IRoleService/GetUsersInRole", 
			ReplyAction = "http://dalrivik.gov/Lead/HHLPSS/Services/IRoleService/GetUsersInRole", 
			Name = "GetUsersInRole")]
		ResponseList<string> GetUsersInRole(string roleName);
	
		/// <summary>
		/// IsUserInRole and RoleExists both answer with a bool in Response&lt;bool&gt;.
		/// </summary>
		[OperationContract(Action = "http://dalrivik.gov/Lead/HHLPSS/Services/IRoleService/IsUserInRole", 
			ReplyAction = "http://dalrivik.gov/Lead/HHLPSS/Services/IRoleService/IsUserInRole", 
			Name = "IsUserInRole")]
		Response<bool> IsUserInRole(string userName, string roleName);
	
		[OperationContract(Action = "http://dalrivik.gov/Lead/HHLPSS/Services/IRoleService/RemoveUsersFromRoles", 
			ReplyAction = "http://dalrivik.gov/Lead/HHLPSS/Services/IRoleService/RemoveUsersFromRoles", 
			Name = "RemoveUsersFromRoles")]
		Response RemoveUsersFromRoles(IList<string> userNames, IList<string> roleNames);
	
		[OperationContract(Action = "http://dalrivik.gov/Lead/HHLPSS/Services/IRoleService/RoleExists", 
			ReplyAction = "http://dalrivik.gov/Lead/HHLPSS/Services/IRoleService/RoleExists", 
			Name = "RoleExists")]
		Response<bool> RoleExists(string roleName);
	}

}
