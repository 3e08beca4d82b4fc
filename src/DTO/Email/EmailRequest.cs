using ProtoBuf;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Email
{
    /// <summary>
    /// Represents a request to send an email.
    /// </summary>
    [ProtoContract]
    public class EmailRequest
    {

        /// <summary>Sender email.</summary>
        [ProtoMember(1)]
        public string FromEmailId { get; set; } = string.Empty;

        /// <summary>Receiver email.</summary>
        [ProtoMember(2)]
        public string RecipientEmailId { get; set; } = string.Empty;

        /// <summary>Email subject.</summary>
        [ProtoMember(3)]
        public string Subject { get; set; } = string.Empty;

        /// <summary>Email body.</summary>
        [ProtoMember(4)]
        public string Body { get; set; } = string.Empty;

        /// <summary>Whether the body is HTML (else plain text).</summary>
        [ProtoMember(5)]
        public bool IsHtml { get; set; }
    }
}
