/*
 * Carries a request for one slice of a tabular dataset: a start offset, a length, order and filter
 * strings, and free-form extra arguments. It can be sent through protobuf-net, using field numbers
 * 1 to 5, or through the DataContract serializer.
 */
using System.Runtime.Serialization;
using ProtoBuf;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Requests.ELR;

[ProtoContract]
[DataContract]
public class DataTableRequest
{
    /// <summary>
    /// Because of params, a call with no trailing arguments stores an empty array in
    /// AdditionalParams rather than null.
    /// </summary>
    public DataTableRequest(int dataStart, int dataLength, string orderString, string filterString,
        params object[] additionalParams)
    {
        DataStart = dataStart;
        DataLength = dataLength;
        OrderString = orderString;
        FilterString = filterString;
        AdditionalParams = additionalParams;
    }

    // Private constructor required for WCF
    private DataTableRequest() { }

    [ProtoMember(1)]
    [DataMember]
    public int DataStart { get; set; }

    [ProtoMember(2)]
    [DataMember]
    public int DataLength { get; set; }

    [ProtoMember(3)]
    [DataMember]
    public string OrderString { get; set; }

    [ProtoMember(4)]
    [DataMember]
    public string FilterString { get; set; }

    [ProtoMember(5)]
    [DataMember]// DTO : additonal params specific to the dataset
    public object[] AdditionalParams { get; set; }
}
