/*
 * Wraps one page of rows of any type with three counts. Json.NET writes the members under the
 * lower-case names in their JsonProperty attributes, and protobuf-net writes them as tags 1 to 4.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ELR
{
    [DataContract]
    [ProtoBuf.ProtoContract]
    public class DataTableDTO<T>
    {
        [ProtoBuf.ProtoMember(1)]
        [DataMember]
        [JsonProperty("draw")]
        public int Draw { get; set; }

        [ProtoBuf.ProtoMember(2)]
        [DataMember]
        [JsonProperty("recordsTotal")]
        public int RecordsTotal { get; set; }

        [ProtoBuf.ProtoMember(3)]
        [DataMember]
        [JsonProperty("recordsFiltered")]
        public int RecordsFiltered { get; set; }

        /// <summary>
        /// Starts as a shared zero-length array, so Data is never null after construction, but
        /// calling Add on it throws NotSupportedException; assign a list before adding rows.
        /// </summary>
        [ProtoBuf.ProtoMember(4)]
        [DataMember]
        [JsonProperty("data")]
        public IList<T> Data { get; set; } = Array.Empty<T>();

        /// <summary>
        /// protobuf-net adds the rows it reads to the list already there, which the fixed-size
        /// default cannot take.
        /// </summary>
        [ProtoBuf.ProtoBeforeDeserialization]
        private void StartDataList() => Data = new List<T>();
    }
}
