/*
 * Records one HL7 message save: file id, version string, whether it came from a file, the related
 * patient, guardian, test, provider, facility and lab ids, the error flag and text, the message
 * body and the held flag. These travel as protobuf fields 1 to 13 in constructor order.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.ELR;

[ProtoContract]
[DataContract]
public class SaveMessageRequest
{
    /// <summary>
    /// Private, so callers must use the 13-argument constructor; serializers reach it by
    /// reflection.
    /// </summary>
    private SaveMessageRequest() { }
    /// <summary>
    /// The ids are plain ints, so a missing related record must still be passed as some int.
    /// protobuf-net omits zeros and reads them back as 0.
    /// </summary>
    public SaveMessageRequest(int fileID, string msgver, bool filebased, int patientid, int guardianid, int testid, int providerid, int orderingfacilityid, int labid, bool processingError, string errorstring, string msgtext, bool isheldrecord)
    {
        FileID = fileID;
        Msgver = msgver;
        Filebased = filebased;
        Patientid = patientid;
        Guardianid = guardianid;
        Testid = testid;
        Providerid = providerid;
        Orderingfacilityid = orderingfacilityid;
        Labid = labid;
        ProcessingError = processingError;
        Errorstring = errorstring;
        Msgtext = msgtext;
        Isheldrecord = isheldrecord;
    }

    [DataMember]
    [ProtoMember(1)] public int FileID { get; set; }
    [DataMember]
    [ProtoMember(2)] public string Msgver { get; set; }
    [DataMember]
    [ProtoMember(3)] public bool Filebased { get; set; }
    [DataMember]
    [ProtoMember(4)] public int Patientid { get; set; }
    [DataMember]
    [ProtoMember(5)] public int Guardianid { get; set; }
    [DataMember]
    [ProtoMember(6)] public int Testid { get; set; }
    [DataMember]
    [ProtoMember(7)] public int Providerid { get; set; }
    /// <summary>
    /// Only the constructor and the serializers set it.
    /// </summary>
    [DataMember]
    [ProtoMember(8)] public int Orderingfacilityid { get; private set; }
    [DataMember]
    [ProtoMember(9)] public int Labid { get; set; }
    [DataMember]
    [ProtoMember(10)] public bool ProcessingError { get; set; }
    [DataMember]
    [ProtoMember(11)] public string Errorstring { get; set; }
    [DataMember]
    [ProtoMember(12)] public string Msgtext { get; set; }
    [DataMember]
    [ProtoMember(13)] public bool Isheldrecord { get; set; }
}
