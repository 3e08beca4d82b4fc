using System;
using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase
{
    /// <summary>
    /// DedupBlood_DTO
    /// </summary>
    [DataContract]
    [ProtoBuf.ProtoContract]
    public class DedupBloodDTO : BloodTestDTO
    {
        [ProtoBuf.ProtoMember(1)]
        [DataMember]
        public int PersonIdentifier { get; set; }

        /// <summary>
        /// return the first non-null value from the following sequence: DateDrawn, DateReceived, DateAnalyzed
        /// </summary>
        public DateTime TestDate
        {
            // Falls back through the dates in the order shown and ends at DateTime.MinValue when
            // all three are null, so callers sorting or comparing dates must treat MinValue as
            // having no date.
            get
            {
                return DateDrawn ?? DateReceived ?? DateAnalyzed ?? DateTime.MinValue;
            }
        }

        /// <summary>
        /// Return result as string
        /// </summary>
        public string TestResult
        {
            get
            {
                // When Result is null the text falls back to NoResult.Description, so the value is
                // never null as long as that description is not null.
                return Result?.ToString() ?? NoResult.Description;
            }
        }
    }
}
