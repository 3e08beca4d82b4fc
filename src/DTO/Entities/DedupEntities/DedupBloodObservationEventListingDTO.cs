/*
 * A flat, serializable listing row for a blood observation. Every field is a string, including the
 * dates and the observation value, so callers must format and parse the values themselves.
 */
using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities.DedupEntities
{
    [Serializable]
    public class DedupBloodObservationEventListingDTO
    {

        #region Properties


        public string Identifier { get; set; }
        public string AnalyzingLabIdentifier { get; set; }
        public string ObservationValue { get; set; }
        public string SampleAccessionNumber { get; set; }
        public string SampleTypeCode { get; set; }
        /// <summary>
        /// The date fields hold text as it was supplied, and nothing here checks or parses its
        /// format.
        /// </summary>
        public string ValueBldDateEntered { get; set; }
        public string ValueBldDateRcvdDHS { get; set; }
        public string ValueDrawDate { get; set; }
        public string ValueLabAnalysisDate { get; set; }
        public string ValueLabReceivedDate { get; set; }
        public string ValueTieredDate { get; set; }
        public string Updated { get; set; }
  
        #endregion
    }
}
