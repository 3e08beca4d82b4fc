/*
 * Plain sort-order enum; ASC is 0 and so the default value.
 */
namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Enums
{
    public enum SortDirection
    {
        ASC,
        DESC
    }
}
