/*
 * A mutable struct: copying it copies the fields, yet all copies share one Content byte array.
 */
namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Models;

public struct ReportData
{
    public byte[] Content { get; set; }
    public string Extension { get; set; }
    public string ContentType { get; set; }
    public string RequestUrl { get; set; }
    public string Response { get; set; }
    public string ErrorMessage { get; set; }
}
