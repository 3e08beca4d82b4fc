using System;
using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ClinicalCase
{
    /// <summary>
    /// DTO for transfer of HHLPFile including file contents.
    /// </summary>
    [DataContract]
    public class HHLPSSFileDTO
    {
        /// <summary>
        /// File Internal identifier
        /// </summary>
        [DataMember]
        public Guid Id { get; set; }

        /// <summary>
        /// Clinical event identifier
        /// </summary>
        [DataMember]
        public int EntityIdentifier { get; set; }

        /// <summary>
        /// Event type
        /// </summary>
        [DataMember]
        public int EntityType { get; set; }

        /// <summary>
        /// Date uploaded
        /// </summary>
        [DataMember]
        public DateTime DateCreated { get; set; }

        /// <summary>
        /// full path to blob storage
        /// </summary>
        [DataMember]
        public string FileUrl { get; set; }

        /// <summary>
        /// File MIME content type
        /// </summary>
        [DataMember]
        public string ContentType { get; set; } = string.Empty;

        /// <summary>
        /// File contents
        /// </summary>
        [DataMember]
        public byte[] FileData { get; set; }

        /// <summary>
        /// Description of the file contents
        /// </summary>
        [DataMember]
        public string FileDescription { get; set; } = string.Empty;

        /// <summary>
        /// File Creator
        /// </summary>
        [DataMember]
        public string FileCreator { get; set; } = string.Empty;

        /// <summary>
        /// The name of the file originally uploaded
        /// </summary>
        [DataMember]
        public string OriginalName { get; set; } = string.Empty;

        /// <summary>
        /// Used in save, add, update, and delete to indicate if the blob has been handled.
        /// </summary>
        [DataMember]
        public bool ContainsFile { get; set; }

    }
}
