/*
 * A serializable telephone record that can refer to an organization or a person. It holds the
 * number both split (area code, prefix, line and extension) and whole, along with an enum-backed
 * type and usage, audit fields and change flags.
 */
using System;
using DALRIVIK.Lead.HHLPSS.SharedEnums;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities
{
    [Serializable]
    public class TelephoneAddressDTO
    {
        #region Properties
        public Nullable<Int32> Identifier { get; set; }
        public Nullable<Int32> OrganizationIdentifier { get; set; }
        public Nullable<Int32> PersonIdentifier { get; set; }
        public string AreaCode { get; set; }
        public Nullable<Int32> Country { get; set; }
        public string Descriptive { get; set; }
        public Nullable<DateTime> EffectiveFrom { get; set; }
        public Nullable<DateTime> EffectiveThru { get; set; }
        public string Extension { get; set; }
        public string Line { get; set; }
        public string PhoneAddress { get; set; }
        public string Prefix { get; set; }
        /// <summary>
        /// Type and UsageType keep nullable integers and cast them to PhoneType and PhoneUsageType
        /// on read, and null passes through unchanged.
        /// </summary>
        private Nullable<Int32> _type;
        public Nullable<PhoneType> Type
        {
            get
            {
                if (_type == null) return null;
                else return (PhoneType)_type;

            }
            set { _type = (Nullable<Int32>)value; }
        }
        private Nullable<Int32> _usageType;
        public Nullable<PhoneUsageType> UsageType
        {
            get
            {
                if (_usageType == null) return null;
                else return (PhoneUsageType)_usageType;

            }
            set { _usageType = (Nullable<Int32>)value; }
        }

        public string CreatedBy { get; set; }
        public Nullable<DateTime> Created { get; set; }
        public string UpdatedBy { get; set; }
        public Nullable<DateTime> Updated { get; set; }
        public bool IsDirty { get; set; }
        public bool IsDeleted { get; set; }
        public bool IsNew { get; set; }
        #endregion

        #region Operators and Equality
        /// <summary>
        /// This is an overload, not an override of Object.Equals, so ==, Object.Equals and
        /// default-comparer collections do not call it. It compares Identifier alone through
        /// Nullable.Equals: 5 vs 5 is true, 5 vs null is false, and null vs null is true. A null
        /// argument throws NullReferenceException.
        /// </summary>
        public bool Equals(TelephoneAddressDTO telephoneAddress)
        {
            return Identifier.Equals(telephoneAddress.Identifier);
        }
        #endregion
    }
}
