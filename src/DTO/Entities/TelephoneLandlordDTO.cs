/*
 * A minimal landlord phone row: an identifier, a number and a usage type kept as a raw integer.
 */
using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities
{
    [Serializable]
    public class TelephoneLandlordDTO
    {
        #region Properties
        public Nullable<Int32> Identifier { get; set; }
        public string PhoneAddress { get; set; }
        public Nullable<Int32> UsageType { get; set; }
        #endregion

    }
}
