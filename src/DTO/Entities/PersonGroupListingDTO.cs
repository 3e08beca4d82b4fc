/*
 * A lighter form of a person group for list views: identifier, dates, status, type, description
 * and name.
 */
using DALRIVIK.Lead.HHLPSS.SharedEnums;
using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities
{
    [Serializable]
    public class PersonGroupListingDTO
    {
        public int? Identifier { get; set; }
        public DateTime? ExistenceFrom { get; set; }
        public DateTime? ExistenceThru { get; set; }
        private int? _status;
        /// <summary>
        /// Same int-backed enum pattern as PersonGroupDTO.Status.
        /// </summary>
        public PersonGroupStatus? Status { get => (_status == null) ? null : (PersonGroupStatus?)_status; set => _status = (int?)value; }
        public int? Type { get; set; }

        /// <summary>
        /// Description and Name start as empty strings, so readers get "" rather than null when no
        /// value was assigned.
        /// </summary>
        public string Description { get; set; } = string.Empty;
        public string Name { get; set; } = string.Empty;
    }
}
