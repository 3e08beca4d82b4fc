/*
 * Holds one patient record that was removed as a duplicate, as plain strings with no validation or
 * logic.
 */
using Serilog;
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.SqlTypes;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.DataQuality
{
    [Serializable]
    public class DeletedDuplicatePatientDTO
    {
        public string Identifier { get; set; }
        /// <summary>
        /// This is text, not DateTime, so callers parse it themselves; no format is enforced here.
        /// </summary>
        public string BirthDate { get; set; } // converted from the SQL
        public string MergeDate { get; set; } // converted from SQL
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string LocalID { get; set; }
        public string MiddleName { get; set; }
    }
}
