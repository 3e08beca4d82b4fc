/*
 * Holds a jurisdiction's id, name, type and program id, plus a flag telling whether it can be
 * deleted. ToString returns the name alone.
 */
namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.UserManagement
{
    /// <summary>
    /// Simple DTO to decorate ILM jurisdictions.
    /// </summary>
    [Serializable]
    public class JurisdictionDTO
    {
        public int Id { get; set; }
        public string Name { get; set; } = string.Empty;
        public string Type { get; set; } = string.Empty;
        public int ProgramId { get; set; }
        public bool canBeDeleted { get; set; }
        public override string ToString()
        {
            return Name;
        }
    }
}
