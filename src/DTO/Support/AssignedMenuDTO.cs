/*
 * Holds one menu entry assigned to a user, with its link, sort order, parent id and read-only
 * flag, and optional nested child entries.
 */
namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Support
{
    public class AssignedMenuDTO
    {
        public int MenuId { get; set; }
        public string MenuName { get; set; } = string.Empty;
        public string URL { get; set; } = string.Empty;
        public short? SortOrder { get; set; }
        public int ParentId { get; set; }
        public bool ReadOnly { get; set; }
        public List<AssignedMenuDTO>? ChildMenus { get; set; }
    }
}
