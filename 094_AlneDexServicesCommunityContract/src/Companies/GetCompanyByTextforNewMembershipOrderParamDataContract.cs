/*
 * Declares a data-contract enum of twelve ordering choices serialized by name, with NameASC,
 * NameDESC, Name_CZ_ASC and Name_CZ_DESC pinned to 0 through 3.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Companies
{
  #region Data Contract

  [Serializable]
  [DataContractAttribute()]
  public enum GetCompanyByTextforNewMembershipOrderParamDataContract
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
    /// The rest are implicit, from CompanyName at 4 through VATNumber at 11, so Name (8) is a value
    /// apart from NameASC (0).
    /// </summary>
    [EnumMember()]
    CompanyName,
    [EnumMember()]
    Email,
    [EnumMember()]
    Phone,
    [EnumMember()]
    UIC,
    [EnumMember()]
    Name,
    [EnumMember()]
    SalesInMonth,
    [EnumMember()]
    SalesbyPoints,
    [EnumMember()]
    VATNumber,
  }
  #endregion
}
