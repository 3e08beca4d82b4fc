namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Enums;

/// <summary>
/// Log categories as the short that the log requests carry.
/// </summary>
public static class HHLPSSLogCategories
{
    /// <summary>
    /// The general category, <see cref="DTO.Support.Logging.Category.General"/>.
    /// </summary>
    public const short DEFAULT = (short)DTO.Support.Logging.Category.General;
}
