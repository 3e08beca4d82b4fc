namespace DALRIVIK.Lead.HHLPSS.SharedEnums
{
    /// <summary>
    /// Why a clinical public health case was made by hand. Stored as its int code.
    /// </summary>
    public enum ManualClinicalPublicHealthCaseReason
    {
    }
}
