/*
 * Declares a data-contract enum of eight ordering choices, each an EnumMember serialized by name.
 * The two ASC/DESC pairs are pinned to 0 through 3.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Companies
{
  #region Data Contract

  [Serializable]
  [DataContractAttribute()]
  public enum CompanyBusinessUnitsSearchOrderParamDataContract
  {
    [EnumMember()]
    VersionDateASC = 0,

    [EnumMember()]
    VersionDateDESC = 1,
    [EnumMember()]
    CodeASC = 2,

    [EnumMember()]
    CodeDESC = 3,
    /// <summary>
    /// The next four take implicit values after CodeDESC, with descending listed first in each
    /// pair: OrderNumberDescending 4, OrderNumberAscending 5, TimelineIdDescending 6,
    /// TimelineIdAscending 7.
    /// </summary>
    [EnumMember()]
    OrderNumberDescending,
    [EnumMember()]
    OrderNumberAscending,
    [EnumMember()]
    TimelineIdDescending,
    [EnumMember()]
    TimelineIdAscending,
  }
  #endregion
}
