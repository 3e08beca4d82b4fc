/*
 * Holds one person's name split into parts, with the codes for its representation and type, plus
 * the errors a parser recorded for it. The static Requirements list is not serialized and names
 * the same three fields as ELRPatientDTO.Requirements.
 */
using DALRIVIK.Lead.HHLPSS.Service.Contract.Enums;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ELR
{
    [DataContract]
    [ProtoBuf.ProtoContract]
    public class ELRPersonNameDTO
    {
        public static IReadOnlyList<RequiredFields> Requirements { get; } = new ReadOnlyCollection<RequiredFields>(
        [
            RequiredFields.PatientLastName,
            RequiredFields.PatientFirstName,
            RequiredFields.PatientBirthDate
        ]);

        [ProtoBuf.ProtoMember(1)]
        [DataMember]
        public string NameRepresentationCode { get; set; }

        [ProtoBuf.ProtoMember(2)]
        [DataMember]
        public string NameTypeCode { get; set; }

        [ProtoBuf.ProtoMember(3)]
        [DataMember]
        public string PersonLastName { get; set; }

        [ProtoBuf.ProtoMember(4)]
        [DataMember]
        public string PersonFirstName { get; set; }

        [ProtoBuf.ProtoMember(5)]
        [DataMember]
        public string PersonMiddleNameOrMiddleInitial { get; set; }

        [ProtoBuf.ProtoMember(6)]
        [DataMember]
        public string PersonNamePrefix { get; set; }

        [ProtoBuf.ProtoMember(7)]
        [DataMember]
        public string PersonNameSuffix { get; set; }

        [ProtoBuf.ProtoMember(8)]
        [DataMember]
        public string PersonDegree { get; set; }

        [ProtoBuf.ProtoMember(9)]
        [DataMember]
        public List<string> ParserErrors { get; set; } = [];

        [ProtoBuf.ProtoMember(10)]
        [DataMember]
        public bool RequiredElements { get; set; }

        /// <summary>
        /// Joins ParserErrors with "|", so ["no first name", "bad date"] becomes "no first name|bad
        /// date". An empty list gives an empty string, and a null list, which DataContract
        /// deserialization can leave, throws.
        /// </summary>
        public string ParserErrorString()
        {
            return string.Join("|", ParserErrors);
        }
    }
}
