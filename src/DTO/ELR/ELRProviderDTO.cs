/*
 * Holds a provider's name parts, role, phone, code and addresses, along with parser error data.
 * Unlike the guardian and patient records, it starts with requiredElements true, and RoleCode
 * starts as "2237".
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ELR
{
    [DataContract]
    [ProtoBuf.ProtoContract]
    public class ELRProviderDTO
    {
        /// <summary>
        /// AddressList has no initializer and starts null, unlike parserErrors.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        [DataMember]
        public List<ELRAddressDTO> AddressList { get; set; }

        /// <summary>
        /// DefaultValue(true) tells protobuf-net that the default is true, so it omits true and
        /// writes false. Without it, false would be omitted as the implied default, and the
        /// initializer would turn it back into true on read.
        /// </summary>
        [System.ComponentModel.DefaultValue(true)]
        [ProtoBuf.ProtoMember(2)]
        [DataMember]
        public bool requiredElements { get; set; } = true;

        [ProtoBuf.ProtoMember(3)]
        [DataMember]
        public List<string> parserErrors { get; set; } = [];

        [ProtoBuf.ProtoMember(4)]
        [DataMember]
        public string FirstName { get; set; } = string.Empty;

        [ProtoBuf.ProtoMember(5)]
        [DataMember]
        public string LastName { get; set; } = string.Empty;

        [ProtoBuf.ProtoMember(6)]
        [DataMember]
        public string NamePrefix { get; set; } = string.Empty;

        [ProtoBuf.ProtoMember(7)]
        [DataMember]
        public string NameSuffix { get; set; } = string.Empty;

        [ProtoBuf.ProtoMember(8)]
        [DataMember]
        public string Degree { get; set; } = string.Empty;

        [ProtoBuf.ProtoMember(9)]
        [DataMember]
        public string MiddleName { get; set; } = string.Empty;

        /// <summary>
        /// The same pairing applies to this string: "2237" is left off the wire and restored by the
        /// initializer, and a null, which is not written, also reads back as "2237".
        /// </summary>
        [ProtoBuf.ProtoMember(10)]
        [DataMember]
        [System.ComponentModel.DefaultValue("2237")]
        public string RoleCode { get; set; } = "2237";

        [ProtoBuf.ProtoMember(11)]
        [DataMember]
        public string AreaCode { get; set; } = string.Empty;

        [ProtoBuf.ProtoMember(12)]
        [DataMember]
        public string PhoneNumber { get; set; } = string.Empty;

        [ProtoBuf.ProtoMember(13)]
        [DataMember]
        public string ProviderCode { get; set; }

        [ProtoBuf.ProtoMember(14)]
        [DataMember]
        public string ParserErrorString { get; set; }
    }
}
