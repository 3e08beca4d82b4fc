/*
 * Bundles an address id, an event id and a letter type id into one data-contract value.
 */
using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.TemplateLetter
{
    [DataContract]
    public class AddressEventAndLetterTypeDTO
    {
        /// <summary>
        /// This is the only constructor, so all three ids must be supplied. The parameters share
        /// the property names, so this. is needed to reach each property.
        /// </summary>
        public AddressEventAndLetterTypeDTO(int AddressId, int EventId, int LetterTypeId)
        {
            this.AddressId = AddressId;
            this.EventId = EventId;
            this.LetterTypeId = LetterTypeId;
        }

        [DataMember]
        public int AddressId { get; set; }

        [DataMember]
        public int EventId { get; set; }

        [DataMember]
        public int LetterTypeId { get; set; }
    }
}
