namespace DALRIVIK.Lead.HHLPSS.Service.Contract
{
    /// <summary>
    /// Common base of the service contracts, so a caller can hold any of them under one type.
    /// </summary>
    public interface IBaseService
    {
    }
}
