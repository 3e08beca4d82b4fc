/*
 * One candidate found during matching, with its id, overall score, name and birth date, the
 * field-by-field ScoreDetail, and whether it passed filtering.
 */
using System;
using System.Runtime.Serialization;
using ProtoBuf;



namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ELR
{
    [ProtoBuf.ProtoContract]
    [DataContract]
    public class RawMatchDTO
    {
        [ProtoBuf.ProtoMember(1)][DataMember] public int Score { get; set; }
        [ProtoBuf.ProtoMember(2)] [DataMember] public int Id { get; set; }
        [ProtoBuf.ProtoMember(3)] [DataMember] public string FirstName { get; set; }
        [ProtoBuf.ProtoMember(4)] [DataMember] public string LastName { get; set; }
        /// <summary>
        /// DOB is not nullable, so a missing birth date reads as DateTime.MinValue.
        /// </summary>
        [ProtoBuf.ProtoMember(5)] [DataMember] public DateTime DOB { get; set; }
        [ProtoBuf.ProtoMember(6)] [DataMember] public PatientMatchScoreDTO ScoreDetail { get; set; }
        [ProtoBuf.ProtoMember(7)] [DataMember] public bool PassedFiltering { get; set; }
    }
}
