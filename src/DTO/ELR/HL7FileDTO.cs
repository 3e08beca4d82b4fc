/*
 * Records one received HL7 file: its name and control id, the sending and receiving application
 * and facility, its creation time both as raw text and as a DateTime, message and test counts, and
 * processing flags.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.ELR
{
    [DataContract]
    [ProtoBuf.ProtoContract]
    public class HL7FileDTO
    {
        /// <summary>
        /// Nullable, so a file with no identifier assigned can still be represented.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        [DataMember] public int? FileIdentifier { get; set; }
        [ProtoBuf.ProtoMember(2)]
        [DataMember] public string FileName { get; set; } = string.Empty;
        [ProtoBuf.ProtoMember(3)]
        [DataMember] public string SendingApplication { get; set; } = string.Empty; //Application that created the message
        [ProtoBuf.ProtoMember(4)]
        [DataMember] public string SendingFacility { get; set; } = string.Empty; //Facility sending the message
        /// <summary>
        /// The property name ReceivingFacilty is also the DataContract member name, so renaming it
        /// changes the serialized name.
        /// </summary>
        [ProtoBuf.ProtoMember(5)]
        [DataMember] public string ReceivingFacilty { get; set; } = string.Empty;
        [ProtoBuf.ProtoMember(6)]
        [DataMember] public string ReceivingApplication { get; set; } = string.Empty;
        [ProtoBuf.ProtoMember(7)]
        [DataMember] public string CreationTimeString { get; set; } = string.Empty;
        [ProtoBuf.ProtoMember(8)]
        [DataMember] public int NumberOfMessages { get; set; }
        [ProtoBuf.ProtoMember(9)]
        [DataMember] public int NumberOfTests { get; set; }
        [ProtoBuf.ProtoMember(10)]
        [DataMember] public string FileNameControlID { get; set; } = string.Empty;
        [ProtoBuf.ProtoMember(11)]
        [DataMember] public string SendingFacilityIdentifier { get; set; } = string.Empty;
        /// <summary>
        /// MinValue stands for no creation time; ProcessTime has no initializer, so it also starts
        /// at MinValue as the default DateTime.
        /// </summary>
        [ProtoBuf.ProtoMember(12)]
        [DataMember] public DateTime FileCreationTime { get; set; } = DateTime.MinValue;
        [ProtoBuf.ProtoMember(13)]
        [DataMember] public DateTime ProcessTime { get; set; }
        /// <summary>
        /// These are three independent flags; nothing here stops ProcessingComplete and
        /// ProcessingError from both being true.
        /// </summary>
        [ProtoBuf.ProtoMember(14)]
        [DataMember] public bool ProcessingComplete { get; set; }
        [ProtoBuf.ProtoMember(15)]
        [DataMember] public bool HasBatches { get; set; }
        [ProtoBuf.ProtoMember(16)]
        [DataMember] public bool ProcessingError { get; set; }
    }
}
