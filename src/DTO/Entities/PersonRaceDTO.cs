/*
 * Serializable record of one race code, or free-text other race, for a person, with only an
 * UpdatedBy audit field and the three change flags, all false by default.
 */
using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Entities;
[Serializable]
public class PersonRaceDTO
{
    public int? Identifier { get; set; }
    public int? PersonIdentifier { get; set; }
    public string  OtherRaceText { get; set; }
    public int? RaceCode { get; set; }
    public string UpdatedBy { get; set; }

    #region Extended
    public bool IsDirty { get; set; }
    public bool IsDeleted { get; set; }
    public bool IsNew { get; set; }
    #endregion
}
