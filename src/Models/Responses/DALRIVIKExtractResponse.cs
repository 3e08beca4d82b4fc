/*
 * Reports success plus an error message that starts empty rather than null.
 */
namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Models.Responses;

public class DALRIVIKExtractResponse
{
    public bool IsSuccess { get; set; }
    public string ErrorMessage { get; set; } = string.Empty;
}
