using ProtoBuf;
using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Support.Logging
{
    /// <summary>
    /// An exception in a form that crosses the wire: its type name, message, stack trace and inner
    /// exception, since protobuf cannot encode Exception directly.
    /// </summary>
    [DataContract]
    [ProtoContract]
    public class SerializableExceptionDTO
    {
        /// <summary>
        /// Used only by the serializer.
        /// </summary>
        public SerializableExceptionDTO() { }

        public SerializableExceptionDTO(Exception exception)
        {
            Type = exception.GetType().FullName;
            Message = exception.Message;
            StackTrace = exception.StackTrace;
            if (exception.InnerException != null)
                Inner = new SerializableExceptionDTO(exception.InnerException);
        }

        [DataMember, ProtoMember(1)] public string Type { get; set; }

        [DataMember, ProtoMember(2)] public string Message { get; set; }

        [DataMember, ProtoMember(3)] public string StackTrace { get; set; }

        [DataMember, ProtoMember(4)] public SerializableExceptionDTO Inner { get; set; }
    }
}
