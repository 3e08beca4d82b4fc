/*
 * Turns an HHLPSSEventIds member into a logging EventId made of its number and name.
 */
using Microsoft.Extensions.Logging;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Enums;

public static class HHLPSSEventIdHelpers
{
    public static EventId ToId(this HHLPSSEventIds id) => new((int)id, id.ToString());
}
