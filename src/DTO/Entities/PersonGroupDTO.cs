/*
 * Describes a group of persons: jurisdiction, description, name, existence dates, status, member
 * count, type, audit data and change flags. Status is stored as a nullable int behind an enum
 * property. The member array is nullable and has no initializer, so it is null until set.
 */
using DALRIVIK.Lead.HHLPSS.SharedEnums;
using System;
using System.Linq;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities
{
    [Serializable]
    public class PersonGroupDTO
    {
        public int? Identifier { get; set; }
        public int? JurisdictionIdentifier { get; set; }
        public string? Description { get; set; }
        public DateTime? ExistenceFrom { get; set; }
        public DateTime? ExistenceThru { get; set; }
        private int? _status;
        /// <summary>
        /// Casting keeps null as null and stores any int, even one with no matching enum member.
        /// </summary>
        public PersonGroupStatus? Status { get => (_status == null) ? null : (PersonGroupStatus?)_status; set => _status = (int?)value; }
        /// <summary>
        /// A separate count field; nothing here ties it to the length of PersonGroupMembers.
        /// </summary>
        public int? MemberQuantity { get; set; }
        public string? Name { get; set; }

        public string? BrokenRulesString { get; set; }  // used for view binding in wizard

        
        /// <summary>
        /// No initializer, so this stays null rather than empty until a caller assigns it.
        /// </summary>
        public PersonGroupMemberDTO[]? PersonGroupMembers { get; set; }  // dynamic binding from view

        public int? Type { get; set; }
        public string? CreatedBy { get; set; }
        public DateTime? Created { get; set; }
        public string? UpdatedBy { get; set; }
        public DateTime? Updated { get; set; }

        public bool IsDirty { get; set; }
        public bool IsDeleted { get; set; }
        public bool IsNew { get; set; }
    }
}
