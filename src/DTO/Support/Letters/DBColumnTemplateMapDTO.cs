namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Support.Letters
{
    /// <summary>
    /// A database column that letter templates can map.
    /// </summary>
    public class DBColumnTemplateMapDTO
    {
    }
}
