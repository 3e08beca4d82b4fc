/*
 * Identifies a processed file by its sender and file control ID, which are the two strings a
 * lookup of an already-handled file would key on.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.ELR;

[ProtoContract]
[DataContract]
public class ProcessedFileRequest
{
    // Private constructor required for WCF
    private ProcessedFileRequest() { }

    /// <summary>
    /// Stores both strings unchanged, including null.
    /// </summary>
    public ProcessedFileRequest(string fileSender, string fileControlID)
    {
        FileSender = fileSender;
        FileControlID = fileControlID;
    }

    [ProtoMember(1)]
    [DataMember]
    public string FileSender { get; set; }

    [ProtoMember(2)]
    [DataMember]
    public string FileControlID { get; set; }
}
