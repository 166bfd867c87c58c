/*
 * Declares a data-contract enum of eight ordering choices serialized by name. The four mixed-case
 * members are pinned to 0 through 3.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Companies
{
  #region Data Contract

  [Serializable]
  [DataContractAttribute()]
  public enum GetCompanyNameByResourcesOrderParamDataContract
  {
    [EnumMember()]
    NameASC = 0,

    [EnumMember()]
    NameDESC = 1,
    [EnumMember()]
    Name_CZ_ASC = 2,

    [EnumMember()]
    Name_CZ_DESC = 3,
    /// <summary>
    /// The upper-case members follow implicitly as 4 to 7, so NAME_ASCENDING (6) and NameASC (0)
    /// are different values and different wire names.
    /// </summary>
    [EnumMember()]
    ID_ASCENDING,
    [EnumMember()]
    ID_DESCENDING,
    [EnumMember()]
    NAME_ASCENDING,
    [EnumMember()]
    NAME_DESCENDING,
  }
  #endregion
}
