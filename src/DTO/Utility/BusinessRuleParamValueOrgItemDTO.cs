using System.Runtime.Serialization;

using ProtoBuf;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Utility
{
    /// <summary>
    /// DTO for lab test value thresholds that can be configured either individually or at the jurusdiction level.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [DataContract()]
    public class BusinessRuleParamValueOrgItemDTO
    {
        /// <summary>
        /// Same shape as BusinessRuleParamValueOrgDTO except member 2 is Param; keep the numbers
        /// stable for existing serialized data.
        /// </summary>
        [DataMember, ProtoMember(1)] public string? BusinessRuleParamLimitsIdentifier { get; set; }
        [DataMember, ProtoMember(2)] public string? Param { get; set; }
        [DataMember, ProtoMember(3)] public string? ParamMaximum { get; set; }
        [DataMember, ProtoMember(4)] public string? ParamMinimum { get; set; }
        [DataMember, ProtoMember(5)] public string? Sequence { get; set; }
        [DataMember, ProtoMember(6)] public string? ParamValueNumber { get; set; }
    }
}
