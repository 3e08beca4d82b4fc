namespace DALRIVIK.Lead.HHLPSS.SharedEnums
{
    /// <summary>
    /// Street-suffix abbreviation of a street address; the member names are the text shown in an
    /// address.
    /// </summary>
    public enum PlaceAddressStreetTypeAbbrevEnum
    {
        St = 1,
        Ave,
        Rd,
        Blvd,
        Dr,
        Ln,
        Ct,
        Pl,
        Way,
        Hwy,
        Pkwy,
        Cir,
        Ter
    }
}
