/*
 * A carrier for creating a provider. It holds the provider, its place address and any number of
 * telephone records, plus the save step and audit text.
 */
using System;
using DALRIVIK.Lead.HHLPSS.SharedEnums;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities.DedupEntities
{
    [Serializable]
    public class NewProviderDTO : DedubEntityBaseDTO
    {

        #region Properties
        public Nullable<Int32> ProviderInstitution { get; set; }
        /// <summary>
        /// The step is stored as a nullable integer. The getter returns null for null and otherwise
        /// casts the value to NewProviderSaveStep, as NewOrganizationDTO does.
        /// </summary>
        private Nullable<Int32> _step;
        public Nullable<NewProviderSaveStep> Step
        {
            get
            {
                if (_step == null) return null;
                else return (NewProviderSaveStep)_step;

            }
            set { _step = (Nullable<Int32>)value; }
        }

        public string UpdatedBy { get; set; }
        public string BrokenRulesString { get; set; }
        /// <summary>
        /// This array is null until it is set, because it has no empty-array default.
        /// </summary>
        public TelephoneAddressDTO[] Telephones{ get; set; }
        public ProviderDTO Provider { get; set; }
        public PlaceAddressDTO PlaceAddress { get; set; }
        #endregion
    }
}
