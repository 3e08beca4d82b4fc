/*
 * Describes a request for one page of a list: an optional identifier, a page number and size, a
 * sort column and direction, the requesting user, and whether that user is a state user. Most
 * members are nullable. The OrThrow accessors let a consumer insist on a value, so the constructor
 * used decides which accessors are safe to call.
 */
using System.Runtime.Serialization;
using ProtoBuf;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.ELR;

[ProtoContract]
[DataContract]
public class PageListRequest
{
    [ProtoMember(1)]
    [DataMember]
    public int? Identifier { get; set; }

    [ProtoMember(2)]
    [DataMember]
    public int? PageNumber { get; set; }

    /// <summary>
    /// PageSize is the only non-nullable member and has no OrThrow accessor. When it is left unset
    /// it is 0.
    /// </summary>
    [ProtoMember(3)]
    [DataMember]
    public int PageSize { get; set; }

    [ProtoMember(4)]
    [DataMember]
    public string? SortColumn { get; set; }

    [ProtoMember(5)]
    [DataMember]
    public string? SortDirection { get; set; }

    [ProtoMember(6)]
    [DataMember]
    public string? UserName { get; set; }

    [ProtoMember(7)]
    [DataMember]
    public bool? IsStateUser { get; set; }

    /// <summary>
    /// Leaves every nullable member null and PageSize at 0, so every OrThrow accessor throws until
    /// its property is set.
    /// </summary>
    public PageListRequest() { }
    /// <summary>
    /// A null sort direction becomes "ASC" and a null isStateUser becomes false. For example, new
    /// PageListRequest(2, 25, "Name", null, "u", null) gives SortDirection "ASC" and IsStateUser
    /// false. Identifier is never set here and stays null.
    /// </summary>
    public PageListRequest(int pageNumber, int pageSize, string sortColumn, string sortDirection, string userName, bool? isStateUser)
    {
        PageNumber = pageNumber;
        PageSize = pageSize;
        SortColumn = sortColumn;
        SortDirection = sortDirection ?? "ASC";
        UserName = userName;
        IsStateUser = isStateUser ?? false;
    }

    /// <summary>
    /// Sets only PageSize, UserName and IsStateUser. PageNumber, SortColumn, SortDirection and
    /// Identifier stay null, so their OrThrow accessors throw.
    /// </summary>
    public PageListRequest(int pageSize, string userName, bool isStateUser)
    {
        PageSize = pageSize;
        UserName = userName;
        IsStateUser = isStateUser;
    }


    // These properties throw if not otherwise set

    public int IdentifierOrThrow => Identifier ?? throw new ArgumentNullException(nameof(Identifier));
    /// <summary>
    /// Each accessor re-reads its property on every call. Setting a property to null later makes
    /// the accessor throw again.
    /// </summary>
    public int PageNumberOrThrow => PageNumber ?? throw new ArgumentNullException(nameof(PageNumber));
    public string SortColumnOrThrow => SortColumn ?? throw new ArgumentNullException(nameof(SortColumn));
    public string SortDirectionOrThrow => SortDirection ?? throw new ArgumentNullException(nameof(SortDirection));
    public string UserNameOrThrow => UserName ?? throw new ArgumentNullException(nameof(UserName));
    public bool IsStateUserOrThrow => IsStateUser ?? throw new ArgumentNullException(nameof(IsStateUser));
}
