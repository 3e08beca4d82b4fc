/*
 * Records whether deletion is allowed for an entity type, together with the user name and the time
 * of that decision, as a data-contract type.
 */
using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Support
{
    [DataContract]
    public class DeletionAuthorizationDTO
    {
        public DeletionAuthorizationDTO() { }
        /// <summary>
        /// Each argument is copied straight into its property without checks, so passing null for
        /// eType or user leaves that property null.
        /// </summary>
        public DeletionAuthorizationDTO(string eType, bool allow, string user, DateTime time)
        {
            this.EntityType = eType;
            this.AllowDeletion = allow;
            this.UserName = user;
            this.TimeStamp = time;
        }

        [DataMember]
        public string EntityType { get; set; } = string.Empty;
        [DataMember]
        public bool AllowDeletion { get; set; }
        [DataMember]
        public string UserName { get; set; } = string.Empty;
        [DataMember]
        public DateTime TimeStamp { get; set; }
    }
}
