/*
 * Declares a data-contract enum of ordering choices serialized by name: VersionDateASC 0 and
 * VersionDateDESC 1 fixed, then Index 2 and LastUpdateTimestamp 3 implicit.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Companies
{
  #region Data Contract

  [Serializable]
  [DataContractAttribute()]
  public enum GetCompaniesByVersionDateOrderParamDataContract
  {
    [EnumMember()]
    VersionDateASC = 0,

    [EnumMember()]
    VersionDateDESC = 1,
    [EnumMember()]
    Index,
    [EnumMember()]
    LastUpdateTimestamp,
  }
  #endregion
}
