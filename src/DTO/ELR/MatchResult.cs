/*
 * Match outcomes, numbered 0 to 4 in declared order from NoMatches.
 */
namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ELR
{
    public enum MatchResult
    {
        NoMatches = 0,
        SingleExact,
        ManyExact,
        OneOrMoreGood,
        NoneGoodEnough
    }
}
