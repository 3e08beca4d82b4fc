using System.Runtime.Serialization;

using ProtoBuf;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Utility
{
    /// <summary>
    /// DTO for lab test value thresholds that can be configured either individually or at the jurusdiction level.
    /// </summary>
    [Serializable]
    [DataContract()]
    public class BusinessRuleParamValueOrgDTO
    {
        /// <summary>
        /// Limits and values are strings, so numeric comparison needs parsing by the consumer; no
        /// ProtoContract attribute is applied here, unlike the item DTO.
        /// </summary>
        [DataMember, ProtoMember(1)] public string? BusinessRuleParamLimitsIdentifier { get; set; }
        [DataMember, ProtoMember(2)] public string? BusinessRuleSpanOrgIdentifier { get; set; }
        [DataMember, ProtoMember(3)] public string? ParamMaximum { get; set; }
        [DataMember, ProtoMember(4)] public string? ParamMinimum { get; set; }
        [DataMember, ProtoMember(5)] public string? Sequence { get; set; }
        [DataMember, ProtoMember(6)] public string? ParamValueNumber { get; set; }
    }
}
