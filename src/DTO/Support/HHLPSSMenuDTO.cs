/*
 * Holds one menu entry with its link, sort order and parent id. ChildMenus starts as an empty
 * list, so callers can add to it or loop over it without a null check.
 */
namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Support
{
    public class HHLPSSMenuDTO
    {
        public int MenuId { get; set; }
        public string MenuName { get; set; } = string.Empty;
        public string URL { get; set; } = string.Empty;
        public short? SortOrder { get; set; }
        public int ParentId { get; set; }
        public List<HHLPSSMenuDTO> ChildMenus { get; set; } = new List<HHLPSSMenuDTO>();
    }
}
