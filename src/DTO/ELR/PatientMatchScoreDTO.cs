/*
 * Records per-field match scores between a patient and a candidate, and is used as
 * RawMatchDTO.ScoreDetail and as MatchResultsDTO.MaxScores. It covers name and identifiers, each
 * address component, phones, alias names, birth day, month and year scored separately, guardian
 * names and provider details. Each score is a 16-bit integer under protobuf tags 1 to 25 in
 * declaration order, and the class is also marked Serializable and DataContract.
 */
using ProtoBuf;
using System;
using System.Runtime.Serialization;


namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ELR
{
    [Serializable]
    [ProtoBuf.ProtoContract]
    [DataContract]
    public class PatientMatchScoreDTO
    {
        /// <summary>
        /// Each field holds -32768 to 32767; adding two Int16 values in C# yields an int, so a
        /// total overflows only if it is cast back to Int16.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]  [DataMember] public Int16 ScoreName { get; set; }
        [ProtoBuf.ProtoMember(2)] [DataMember] public Int16 ScoreSSN { get; set; }
        [ProtoBuf.ProtoMember(3)] [DataMember] public Int16 ScoreMedCal { get; set; }
        [ProtoBuf.ProtoMember(4)] [DataMember] public Int16 ScoreDirectionPrefix { get; set; }
        [ProtoBuf.ProtoMember(5)] [DataMember] public Int16 ScoreStreetNumber { get; set; }
        [ProtoBuf.ProtoMember(6)] [DataMember] public Int16 ScoreStreetName { get; set; }
        [ProtoBuf.ProtoMember(7)] [DataMember] public Int16 ScoreStreetType { get; set; }
        [ProtoBuf.ProtoMember(8)] [DataMember] public Int16 ScoreDirectionSuffix { get; set; }
        [ProtoBuf.ProtoMember(9)] [DataMember] public Int16 ScoreAptUnitNum { get; set; }
        [ProtoBuf.ProtoMember(10)] [DataMember] public Int16 ScoreCity { get; set; }
        [ProtoBuf.ProtoMember(11)] [DataMember] public Int16 ScoreZip { get; set; }
        [ProtoBuf.ProtoMember(12)] [DataMember] public Int16 ScoreHomePhone { get; set; }
        [ProtoBuf.ProtoMember(13)] [DataMember] public Int16 ScoreMessagePhone { get; set; }
        [ProtoBuf.ProtoMember(14)] [DataMember] public Int16 ScoreFirstNameAKA { get; set; }
        [ProtoBuf.ProtoMember(15)] [DataMember] public Int16 ScoreLastNameAKA { get; set; }
        /// <summary>
        /// Birth date is scored in three separate parts, so a record can score on year while
        /// missing on day and month.
        /// </summary>
        [ProtoBuf.ProtoMember(16)] [DataMember] public Int16 ScoreBirthDay { get; set; }
        [ProtoBuf.ProtoMember(17)] [DataMember] public Int16 ScoreBirthMonth { get; set; }
        [ProtoBuf.ProtoMember(18)] [DataMember] public Int16 ScoreBirthYear { get; set; }
        [ProtoBuf.ProtoMember(19)] [DataMember] public Int16 ScoreGuardianFirstName { get; set; }
        [ProtoBuf.ProtoMember(20)] [DataMember] public Int16 ScoreGuardianLastName { get; set; }
        /// <summary>
        /// Provider scores cover last name, phone, institution, associated physician and analyzing
        /// lab, but not first name.
        /// </summary>
        [ProtoBuf.ProtoMember(21)] [DataMember] public Int16 ScoreProviderLastName { get; set; }
        [ProtoBuf.ProtoMember(22)] [DataMember] public Int16 ScoreProviderPhone { get; set; }
        [ProtoBuf.ProtoMember(23)] [DataMember] public Int16 ScoreProviderInstitution { get; set; }
        [ProtoBuf.ProtoMember(24)] [DataMember] public Int16 ScoreProviderAssociatedPhysician { get; set; }
        [ProtoBuf.ProtoMember(25)] [DataMember] public Int16 ScoreProviderAnalyzingLab { get; set; }
    }
}
