/*
 * Carries one telephone number from an electronic lab report, split into area code, number,
 * country code, extension and type codes, and serializable by both DataContract and protobuf-net.
 * The static Create factory fills every field in one call.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ELR
{
    [DataContract]
    [ProtoBuf.ProtoContract]
    public class ELRTelephoneNumberDTO
    {
        /// <summary>
        /// ProtoMember numbers are the wire tags, so changing or reusing one breaks decoding of
        /// data written with the old tags.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        [DataMember] public string AreaCode { get; set; }
        [ProtoBuf.ProtoMember(2)]
        [DataMember] public string PhoneNumber { get; set; }
        [ProtoBuf.ProtoMember(3)]
        [DataMember] public string CountryCode { get; set; }
        [ProtoBuf.ProtoMember(4)]
        [DataMember] public string PhoneType { get; set; }
        [ProtoBuf.ProtoMember(5)]
        [DataMember] public string EquipmentType { get; set; }
        [ProtoBuf.ProtoMember(6)]
        [DataMember] public string Extension { get; set; }

        /// <summary>
        /// 
        ///  H = Home
        ///  W = Work
        ///  C = cell
        ///  F = Fax
        ///  B = Beeper
        /// </summary>
        [ProtoBuf.ProtoMember(7)]
        [DataMember] public string CommunicationUseCode { get; set; }


        /// <summary>
        /// Arguments map by position: ucode is the last parameter but fills CommunicationUseCode,
        /// and no value is checked or trimmed.
        /// </summary>
        public static ELRTelephoneNumberDTO Create(string aCode, string pNumber, string cCode, string pType, string eType,
            string ex, string ucode)
        {
            return new ELRTelephoneNumberDTO
            {
                AreaCode = aCode,
                PhoneNumber = pNumber,
                CountryCode = cCode,
                PhoneType = pType,
                CommunicationUseCode = ucode,
                EquipmentType = eType,
                Extension = ex
            };
        }

    }
}
