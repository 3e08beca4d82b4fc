/*
 * Records one ethnic group entry for a person, with optional free text and change flags, and
 * renders itself as a short label for display or logging.
 */
using System;
using DALRIVIK.Lead.HHLPSS.SharedEnums;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities
{
    [Serializable]
    public class PersonEthnicGroupDTO
    {
        public int? Identifier { get; set; }
        public int? PersonIdentifier { get; set; }
        private int? _ethnicGroupCode;
        /// <summary>
        /// Stored as int? and cast to the enum, so null stays null and an undefined number is kept
        /// unchanged.
        /// </summary>
        public PersonEthnicGroupEnum? EthnicGroupCode { get => (_ethnicGroupCode == null) ? null : (PersonEthnicGroupEnum?)_ethnicGroupCode; set => _ethnicGroupCode = (int?)value; }
        public string? OtherEthnicityText { get; set; }

        public string? UpdatedBy { get; set; }
        public bool IsDirty { get; set; }
        public bool IsDeleted { get; set; }
        public bool IsNew { get; set; }

        public override string ToString()
        {
            // A null code prints as empty, so with no code and no text the result is one space;
            // text "abc" with no code gives " (abc) ".
            string r = $"{EthnicGroupCode} {(string.IsNullOrWhiteSpace(OtherEthnicityText) ? "" : "(" + OtherEthnicityText + ") ")}";
            // Both markers can appear, in this order, and each adds a leading space after the
            // trailing space already present.
            if (IsDeleted) r += " [DELETED]";
            if (IsNew) r += " [NEW]";
            return r;
        }
    }
}
