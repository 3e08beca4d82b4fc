using System.Runtime.Serialization;
using System.Xml.Linq;

using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Support;

using ProtoBuf;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.UserManagement
{
    /// <summary>
    /// Provides definition for an instance of a simple <see cref="int"/>/<see cref="string"/> value.
    /// 
    /// Includes a generic ToXml(IdDescription) utility function to dump
    ///     the instance via XElement.
    /// </summary>
    [DataContract]
    [ProtoContract]
    public class IdDescriptionDTO
    {
        [DataMember, ProtoMember(1)] public int? Id { get; set; }
        [DataMember, ProtoMember(2)] public string Description { get; set; } = string.Empty;

        public string FullNameAndIDText
        {
            get
            {
                // A null Id shows as "-1", e.g. Description "Lead" with no Id gives "Lead (-1)",
                // unlike ToString which omits the brackets.
                return Description + " (" + (Id?.ToString() ?? "-1") + ")";
            }
        }

        [DataMember, ProtoMember(3)] public string? CodedValue { get; set; }
        /// <summary>
        /// A null description is stored as "" so Description is never null when built through
        /// Create.
        /// </summary>
        public static IdDescriptionDTO Create(int? id, string descrip)
        {
            return new IdDescriptionDTO
            {
                Id = id,
                Description = descrip ?? "",
            };
        }
        public static IdDescriptionDTO Create(string descrip)
        {
            return new IdDescriptionDTO
            {
                Id = null,
                Description = descrip ?? "",
            };
        }

        /// <summary>
        /// Override of the ToString() method that incorporates the ID value, if present.
        /// </summary>
        /// <returns>String containing the Name and Value of this instance, or Name if ID is null.</returns>
        public override string ToString()
        {
            if (Id == null)
            {
                return Description;
            }
            return $"{Description} ({Id})";
        }

        /// <summary>
        /// Generate an XML string given a named element (key) and an instance of an IdDescriptioNDTO to dump.
        /// </summary>
        public static XElement ToXml(string elementName, IdDescriptionDTO dto)
        {
            // A null Id yields an empty Id element; a null dto throws when its members are read.
            return new XElement(elementName,
                            new XElement("Id", dto.Id),
                            new XElement("Description", dto.Description));
        }

        /// <summary>
        /// Helper or utility property to surface the <see cref="Id"/> property as a string.
        /// </summary>
        public string IdAsString => Id?.ToString() ?? "";
    }
}
