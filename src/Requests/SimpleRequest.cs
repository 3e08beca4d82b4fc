/*
 * Wraps one value of type T in a protobuf contract, with implicit conversions in both directions
 * between T and the wrapper; the conversion from T goes through the ToSimpleRequest extension
 * below.
 */
using DALRIVIK.Lead.HHLPSS.Service.Contract.Enums;
using ProtoBuf;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Requests
{
    [ProtoContract]
    [ProtoBuf.ProtoInclude(1001, typeof(int))]
    [ProtoBuf.ProtoInclude(1002, typeof(AppConfigKeys))]
    [ProtoBuf.ProtoInclude(1003, typeof(string))]
    public class SimpleRequest<T>
    {
        [ProtoMember(1)]
        public T Value { get; set; }

        public override string ToString()
        {
            // A null Value prints as "<NULL>" rather than an empty string.
            return Value?.ToString() ?? "<NULL>";
        }

        public static implicit operator SimpleRequest<T>(T value)
        {
            return value.ToSimpleRequest();
        }

        public static implicit operator T(SimpleRequest<T> request)
        {
            // A null wrapper throws NullReferenceException here.
            return request.Value;
        }
    }

    public static class SimpleRequest
    {
        public static SimpleRequest<T> ToSimpleRequest<T>(this T val)
        {
            return new SimpleRequest<T> { Value = val };
        }
    }
}
