/*
 * Attribute carrying a service endpoint name, an EndPointType and a ServiceHostType.
 */
using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Dynamic
{
    public class HHLPSSServiceContractAttribute : Attribute
    {
        public string ServiceEndPoint { get; set; }
        public EndPointType BindingType { get; set; }
        public ServiceHostType Host { get; set; }
    }
}
