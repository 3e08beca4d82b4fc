/*
 * A serializable carrier for creating an organization. It pairs the organization and its place
 * address with a save step, phone text and audit fields.
 */
using System;
using DALRIVIK.Lead.HHLPSS.SharedEnums;



namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities.DedupEntities
{
    [Serializable]
    public class NewOrganizationDTO : DedubEntityBaseDTO
    {

        #region Properties
        public string PhoneAddress { get; set; }
        /// <summary>
        /// The step is kept as a nullable integer and cast to NewOrganizationSaveStep on read. Null
        /// stays null, and the cast does not check that the number is a defined member.
        /// </summary>
        private Nullable<Int32> _step;
        public Nullable<NewOrganizationSaveStep> Step
        {
            get
            {
                if (_step == null) return null;
                else return (NewOrganizationSaveStep)_step;

            }
            set { _step = (Nullable<Int32>)value; }
        }
        public string UpdatedBy { get; set; }
        public string BrokenRulesString { get; set; }
        public OrganizationDTO Organization { get; set; }
        public PlaceAddressDTO PlaceAddress { get; set; }
        #endregion
    }
}
