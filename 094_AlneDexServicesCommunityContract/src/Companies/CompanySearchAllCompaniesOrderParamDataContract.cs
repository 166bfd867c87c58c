/*
 * Declares a data-contract enum of 24 ordering choices serialized by name. The first eight, IdASC
 * through Name_CZ_DESC, are pinned to 0 through 7 in ASC/DESC pairs.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Companies
{
  #region Data Contract

  [Serializable]
  [DataContractAttribute()]
  public enum CompanySearchAllCompaniesOrderParamDataContract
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
    NameASC = 4,

    [EnumMember()]
    NameDESC = 5,
    [EnumMember()]
    Name_CZ_ASC = 6,

    [EnumMember()]
    Name_CZ_DESC = 7,
    /// <summary>
    /// The rest are numbered implicitly: LegalName 8 through Position 15, then ByCompanyId 16
    /// through ByContactCountry 23. ByName (19) is a separate value from NameASC (4).
    /// </summary>
    [EnumMember()]
    LegalName,
    [EnumMember()]
    ShortName,
    [EnumMember()]
    City,
    [EnumMember()]
    Country,
    [EnumMember()]
    WantToDo,
    [EnumMember()]
    CompanyType,
    [EnumMember()]
    DepartmentName,
    [EnumMember()]
    Position,
    [EnumMember()]
    ByCompanyId,
    [EnumMember()]
    ByUserId,
    [EnumMember()]
    ByAlias,
    [EnumMember()]
    ByName,
    [EnumMember()]
    ByReference,
    [EnumMember()]
    ByContactPostCode,
    [EnumMember()]
    ByContactCity,
    [EnumMember()]
    ByContactCountry,
  }
  #endregion
}
