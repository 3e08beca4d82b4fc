/*
 * Pairs an optional string id with a description for data-contract and protobuf serialization, and
 * adds factory methods and display text that fall back to set text when a value is null.
 */
using System.Runtime.Serialization;
using System.Xml.Linq;

using ProtoBuf;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.UserManagement
{
    [DataContract]
    [ProtoContract]
    public class StringIdDescriptionDTO
    {
        [DataMember, ProtoMember(1)] public string? Id { get; set; }
        [DataMember, ProtoMember(2)] public string Description { get; set; } = string.Empty;

        public string FullNameAndIDText
        {
            get
            {
                // A null Id is shown as -1, so a Description of "Lead" with no id gives "Lead
                // (-1)".
                return Description + " (" + (Id ?? "-1") + ")";
            }
        }

        [DataMember, ProtoMember(3)] public string? CodedValue { get; set; }
        public static StringIdDescriptionDTO Create(string id, string descrip)
        {
            // A null description is stored as the text <NULL>, not as an empty string as in the
            // IdDescriptionDTO factories.
            return new StringIdDescriptionDTO
            {
                Id = id,
                Description = descrip ?? "<NULL>",
            };
        }
        public static StringIdDescriptionDTO Create(string descrip)
        {
            return new StringIdDescriptionDTO
            {
                Id = null,
                Description = descrip ?? "<NULL>",
            };
        }
        public override string ToString()
        {
            if (Id == null)
            {
                return Description;
            }
            return Description + " (" + Id + ")";
        }
        /// <summary>
        /// The parameter is an IdDescriptionDTO; its nullable int Id and its Description become
        /// child elements of a new element named elementName.
        /// </summary>
        public static XElement ToXml(string elementName, IdDescriptionDTO dto)
        {
            return new XElement(elementName,
                            new XElement("Id", dto.Id),
                            new XElement("Description", dto.Description));
        }
    }
}
