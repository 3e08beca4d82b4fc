/*
 * A serializable listing row for one address in a dedup candidate list.
 * PlaceAddressDTO.DuplicateCandidateList holds an array of these rows.
 */
using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities.DedupEntities
{
  [Serializable]
public class DedupPlaceAddressListingDTO
{

    #region Properties

    public Nullable<Int32> Identifier { get; set; }

    public string Address { get; set; }
    public string AptUnitNumber { get; set; }
    public string CityName { get; set; }
    /// <summary>
    /// The direction codes are raw integers here, whereas PlaceAddressDTO exposes them as
    /// PlaceAddressDirectionAbbrevEnum.
    /// </summary>
    public Nullable<Int32> DirectionPrefix { get; set; }
    public Nullable<Int32> DirectionSuffix { get; set; }
    public string StreetName { get; set; }
    public string StreetNumber { get; set; }
    public string StreetType { get; set; }
    public string Zip { get; set; }
    /// <summary>
    /// The score is a nullable double, so a row can exist with no score.
    /// </summary>
    public Nullable<double> DedupScore { get; set; }
    public Nullable<DateTime> Updated { get; set; }
    
  
    #endregion
}
}
