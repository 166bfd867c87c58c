/*
 * Declares a data-contract enum of 30 ordering choices serialized by name. IdASC through
 * VersionDateDESC are pinned to 0 to 9 in ASC/DESC pairs, and the rest follow implicitly.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Companies
{
  #region Data Contract

  [Serializable]
  [DataContractAttribute()]
  public enum CompanyTypeProfileSearchOrderParamDataContract
  {
    [EnumMember()]
    IdASC = 0,

    [EnumMember()]
    IdDESC = 1,
    [EnumMember()]
    ReferenceASC = 2,

    [EnumMember()]
    ReferenceDESC = 3,
    [EnumMember()]
    NameASC = 4,

    [EnumMember()]
    NameDESC = 5,
    [EnumMember()]
    StateASC = 6,

    [EnumMember()]
    StateDESC = 7,
    [EnumMember()]
    VersionDateASC = 8,

    [EnumMember()]
    VersionDateDESC = 9,
    /// <summary>
    /// Name through EuropeanCompanyRegistryCode carry no direction and take 10 to 19, so Name (10)
    /// differs from NameASC (4).
    /// </summary>
    [EnumMember()]
    Name,
    [EnumMember()]
    OrganizationNumber,
    [EnumMember()]
    Description,
    [EnumMember()]
    Country,
    [EnumMember()]
    VatNumber,
    [EnumMember()]
    Email,
    [EnumMember()]
    InvoiceEmail,
    [EnumMember()]
    Url,
    [EnumMember()]
    Phone,
    [EnumMember()]
    EuropeanCompanyRegistryCode,
    /// <summary>
    /// The OrderBy members are Asc/Desc pairs from 20 to 29, ascending first: OrderByScoreAsc 20,
    /// OrderByScoreDesc 21, up to OrderByBilateralDealsNotDone12MonthsDesc 29.
    /// </summary>
    [EnumMember()]
    OrderByScoreAsc,
    [EnumMember()]
    OrderByScoreDesc,
    [EnumMember()]
    OrderByNbContractsRequestDone12MonthsAsc,
    [EnumMember()]
    OrderByNbContractsRequestDone12MonthsDesc,
    [EnumMember()]
    OrderByNbContractsRequestNotDone12MonthsAsc,
    [EnumMember()]
    OrderByNbContractsRequestNotDone12MonthsDesc,
    [EnumMember()]
    OrderByBilateralDealsDone12MonthsAsc,
    [EnumMember()]
    OrderByBilateralDealsDone12MonthsDesc,
    [EnumMember()]
    OrderByBilateralDealsNotDone12MonthsAsc,
    [EnumMember()]
    OrderByBilateralDealsNotDone12MonthsDesc,
  }
  #endregion
}
