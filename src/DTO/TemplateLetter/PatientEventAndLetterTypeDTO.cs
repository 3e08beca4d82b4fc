/*
 * Bundles a person id, an event id and a letter type id into one data-contract value.
 */
using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.TemplateLetter
{
    [DataContract]
    public class PatientEventAndLetterTypeDTO
    {
        /// <summary>
        /// This is the only constructor, so all three ids are required. The parameters share the
        /// property names, so each assignment needs this. to reach the property.
        /// </summary>
        public PatientEventAndLetterTypeDTO(int HHLPSSId, int EventId, int LetterTypeId)
        {
            this.HHLPSSId = HHLPSSId;
            this.EventId = EventId;
            this.LetterTypeId = LetterTypeId;
        }

        [DataMember]
        public int HHLPSSId { get; set; }

        [DataMember]
        public int EventId { get; set; }

        [DataMember]
        public int LetterTypeId { get; set; }
    }
}
