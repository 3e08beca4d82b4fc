/*
 * Carries extract options as public fields; the two strings start empty instead of null.
 */
namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Models;

public class DALRIVIKExtractRequest
{
    public int Quarter;
    public int Year;
    public bool IsQuarterly;
    public string pgid = String.Empty;
    public string userName = String.Empty;
    public bool IsRounding;
}
