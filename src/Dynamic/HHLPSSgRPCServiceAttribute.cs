/*
 * Attribute carrying a single ServiceConsumedBy value, Usage.
 */
using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Dynamic
{
    public class HHLPSSgRPCServiceAttribute: Attribute
    {
        public ServiceConsumedBy Usage { get; set; } 
    }
}
