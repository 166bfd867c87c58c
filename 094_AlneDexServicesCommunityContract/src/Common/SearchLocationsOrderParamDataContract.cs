/*
 * Declares a data-contract enum of four ordering choices pinned to 0 through 3, each an EnumMember
 * serialized by name. A field left unset holds IdASC (0).
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Common
{
  #region Data Contract

  [Serializable]
  [DataContractAttribute()]
  public enum SearchLocationsOrderParamDataContract
  {
    [EnumMember()]
    IdASC = 0,

    [EnumMember()]
    IdDESC = 1,

    [EnumMember()]
    Code = 2,

    [EnumMember()]
    MobilityAtlasCode = 3,
  }
  #endregion
}
