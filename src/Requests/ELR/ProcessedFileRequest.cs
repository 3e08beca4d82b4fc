using ProtoBuf;
using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.ELR;

/// <summary>
/// Its members lack DataMember, so under WCF's data contract only protobuf carries them.
/// </summary>
[ProtoContract]
[DataContract]
public class ProcessedFileRequest
{
    // Private constructor required for WCF
    private ProcessedFileRequest() { }

    /// <summary>
    /// A file is identified by its sender together with the file control id.
    /// </summary>
    public ProcessedFileRequest(string fileSender, string fileControlID)
    {
        FileSender = fileSender;
        FileControlID = fileControlID;
    }

    [ProtoMember(1)]
    public string FileSender { get; set; }

    [ProtoMember(2)]
    public string FileControlID { get; set; }
}
