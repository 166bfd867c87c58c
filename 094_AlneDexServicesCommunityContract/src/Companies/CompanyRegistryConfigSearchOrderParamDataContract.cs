/*
 * Declares a data-contract enum of sixteen ordering choices serialized by name. The mixed-case
 * ASC/DESC pairs are pinned to 0 through 7.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Companies
{
  #region Data Contract

  [Serializable]
  [DataContractAttribute()]
  public enum CompanyRegistryConfigSearchOrderParamDataContract
  {
    [EnumMember()]
    IdASC = 0,

    [EnumMember()]
    IdDESC = 1,
    [EnumMember()]
    VersionDateASC = 2,

    [EnumMember()]
    VersionDateDESC = 3,
    [EnumMember()]
    StateASC = 4,

    [EnumMember()]
    StateDESC = 5,
    [EnumMember()]
    CreateDateASC = 6,

    [EnumMember()]
    CreateDateDESC = 7,
    /// <summary>
    /// The upper-case members continue implicitly from 8 (ID_ASCENDING) to 15 (COUNTRY_DESCENDING),
    /// so ID_ASCENDING and IdASC (0) are different values and different wire names.
    /// </summary>
    [EnumMember()]
    ID_ASCENDING,
    [EnumMember()]
    ID_DESCENDING,
    [EnumMember()]
    COMPANY_CODE_ASCENDING,
    [EnumMember()]
    COMPANY_CODE_DESCENDING,
    [EnumMember()]
    COMPANY_NAME_ASCENDING,
    [EnumMember()]
    COMPANY_NAME_DESCENDING,
    [EnumMember()]
    COUNTRY_ASCENDING,
    [EnumMember()]
    COUNTRY_DESCENDING,
  }
  #endregion
}
