/*
 * Holds one address from a report, both as whole text and as street number, street name, direction
 * prefix and suffix, city, county, state, zip code and census tract, along with a flag and an ID.
 * The static requirementList is not serialized and holds one entry. Tags 1 to 14 are the protobuf
 * wire numbers, so changing one breaks reading of data already written with it. No string has an
 * initializer, so unset strings are null.
 */
using DALRIVIK.Lead.HHLPSS.Service.Contract.Enums;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ELR
{
    [DataContract]
    [ProtoBuf.ProtoContract]
    public class ELRAddressDTO
    {
        /// <summary>
        /// This is a read-only list of fields that may be required to populate an ELRAddressDTO object.
        /// This list can be consulted to understand how different circumstances may produce populated or null properties on an ELRAddressDTO object.
        /// </summary>
        public static IReadOnlyCollection<RequiredFields> requirementList { get; } = new ReadOnlyCollection<RequiredFields>(
        [
            RequiredFields.PatientAddress
        ]);

        [ProtoBuf.ProtoMember(1)]
        [DataMember]
        public bool requiredElements { get; set; } = false;

        [ProtoBuf.ProtoMember(2)]
        [DataMember]
        public string myCounty { get; set; }

        [ProtoBuf.ProtoMember(3)]
        [DataMember]
        public string myState { get; set; }

        [ProtoBuf.ProtoMember(4)]
        [DataMember]
        public int myID { get; set; }

        [ProtoBuf.ProtoMember(5)]
        [DataMember]
        public string myAddressText { get; set; }

        [ProtoBuf.ProtoMember(6)]
        [DataMember]
        public string myAddressLine2 { get; set; }

        [ProtoBuf.ProtoMember(7)]
        [DataMember]
        public string myAddressType { get; set; }

        [ProtoBuf.ProtoMember(8)]
        [DataMember]
        public string myCityName { get; set; }

        [ProtoBuf.ProtoMember(9)]
        [DataMember]
        public string myStreetName { get; set; }

        [ProtoBuf.ProtoMember(10)]
        [DataMember]
        public string myStreetNumber { get; set; }

        [ProtoBuf.ProtoMember(11)]
        [DataMember]
        public string myZipcode { get; set; }

        [ProtoBuf.ProtoMember(12)]
        [DataMember]
        public string CensusTract { get; set; }

        /// <summary>
        /// The direction prefix and suffix are stored as ints while every other address part is a
        /// string; an unset one reads as 0.
        /// </summary>
        [ProtoBuf.ProtoMember(13)]
        [DataMember]
        public int myDirectionPrefix { get; set; }

        [ProtoBuf.ProtoMember(14)]
        [DataMember]
        public int myDirectionSuffix { get; set; }
    }
}
