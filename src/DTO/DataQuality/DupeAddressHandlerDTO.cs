using Serilog;
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.SqlTypes;
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities.DedupEntities;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.DataQuality
{
    /// <summary>
    /// after a duplicate entitiy is identified in dedup report, this structure
    /// will contain all the data relevant for the work queue and the user doing the correction.
    /// </summary>
    [Serializable]
    public class DupeAddressHandlerDTO : DupeHandlerDTO
    {
        /// <summary>
        /// Both structs start as empty instances rather than null, so the handler can read them
        /// before they are filled.
        /// </summary>
        public PlaceAddressDTO RetainedStruct { get; set; } = new PlaceAddressDTO(); // struct to be retained
        public PlaceAddressDTO DupeStruct { get; set; } = new PlaceAddressDTO(); // struct to be zapped
    }
}
