using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ELR
{
    /// <summary>
    /// Paged table result; the JSON names draw, recordsTotal, recordsFiltered and data are the wire
    /// contract, so renaming properties alone keeps clients working.
    /// </summary>
    [DataContract]
    public class DataTableDTO<T>
    {
        [DataMember]
        [JsonProperty("draw")]
        public int Draw { get; set; }

        [DataMember]
        [JsonProperty("recordsTotal")]
        public int RecordsTotal { get; set; }

        [DataMember]
        [JsonProperty("recordsFiltered")]
        public int RecordsFiltered { get; set; }

        /// <summary>
        /// Defaults to a shared empty array, which is fixed-size; callers must assign a new list
        /// rather than Add to the default.
        /// </summary>
        [DataMember]
        [JsonProperty("data")]
        public IList<T> Data { get; set; } = Array.Empty<T>();
    }
}
