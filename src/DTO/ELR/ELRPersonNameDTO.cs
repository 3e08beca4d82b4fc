using DALRIVIK.Lead.HHLPSS.Service.Contract.Enums;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ELR
{
    /// <summary>
    /// Requirements repeats the patient list, including birth date, which this type does not hold.
    /// </summary>
    [DataContract]
    public class ELRPersonNameDTO
    {
        public static IReadOnlyList<RequiredFields> Requirements { get; } = new ReadOnlyCollection<RequiredFields>(
        [
            RequiredFields.PatientLastName,
            RequiredFields.PatientFirstName,
            RequiredFields.PatientBirthDate
        ]);

        /// <summary>
        /// Name strings stay null unless parsed; only ParserErrors starts non-null.
        /// </summary>
        [DataMember]
        public string NameRepresentationCode { get; set; }

        [DataMember]
        public string NameTypeCode { get; set; }

        [DataMember]
        public string PersonLastName { get; set; }

        [DataMember]
        public string PersonFirstName { get; set; }

        [DataMember]
        public string PersonMiddleNameOrMiddleInitial { get; set; }

        [DataMember]
        public string PersonNamePrefix { get; set; }

        [DataMember]
        public string PersonNameSuffix { get; set; }

        [DataMember]
        public string PersonDegree { get; set; }

        [DataMember]
        public List<string> ParserErrors { get; set; } = [];

        [DataMember]
        public bool RequiredElements { get; set; }

        /// <summary>
        /// Joins errors with a pipe; an empty list gives an empty string, e.g. ["a","b"] gives
        /// "a|b".
        /// </summary>
        public string ParserErrorString()
        {
            return string.Join("|", ParserErrors);
        }
    }
}
