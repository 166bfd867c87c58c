/*
 * Declares a data-contract enum of 31 ordering choices serialized by name. Six ASC/DESC pairs are
 * pinned to 0 through 11, and an unset field means CommercialNameASC.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Companies
{
  #region Data Contract

  [Serializable]
  [DataContractAttribute()]
  public enum DirectoryCompanySearchQueryOrderParamDataContract
  {
    [EnumMember()]
    CommercialNameASC = 0,

    [EnumMember()]
    CommercialNameDESC = 1,
    [EnumMember()]
    VortalTrustASC = 2,

    [EnumMember()]
    VortalTrustDESC = 3,
    [EnumMember()]
    CountryOriginCodeASC = 4,

    [EnumMember()]
    CountryOriginCodeDESC = 5,
    [EnumMember()]
    CompanyRatingASC = 6,

    [EnumMember()]
    CompanyRatingDESC = 7,
    [EnumMember()]
    HabitualASC = 8,

    [EnumMember()]
    HabitualDESC = 9,
    [EnumMember()]
    RecommendationsCountASC = 10,

    [EnumMember()]
    RecommendationsCountDESC = 11,
    /// <summary>
    /// The Member_ pairs follow implicitly, ASC before DESC, from 12 (Member_name_ASC) to 23
    /// (Member_website_DESC).
    /// </summary>
    [EnumMember()]
    Member_name_ASC,
    [EnumMember()]
    Member_name_DESC,
    [EnumMember()]
    Member_main_activity_ASC,
    [EnumMember()]
    Member_main_activity_DESC,
    [EnumMember()]
    Member_country_code_ASC,
    [EnumMember()]
    Member_country_code_DESC,
    [EnumMember()]
    Member_city_ASC,
    [EnumMember()]
    Member_city_DESC,
    [EnumMember()]
    Member_address_ASC,
    [EnumMember()]
    Member_address_DESC,
    [EnumMember()]
    Member_website_ASC,
    [EnumMember()]
    Member_website_DESC,
    /// <summary>
    /// The six OrderBy members take 24 to 29, and Random is 30, the last value, so appending after
    /// it keeps all these numbers stable.
    /// </summary>
    [EnumMember()]
    OrderByProfile,
    [EnumMember()]
    OrderByCategoryAndProfile,
    [EnumMember()]
    OrderByCountryAndProfile,
    [EnumMember()]
    OrderByMarketAndProfile,
    [EnumMember()]
    OrderByTrustAndProfile,
    [EnumMember()]
    OrderByNameAndProfile,
    [EnumMember()]
    Random,
  }
  #endregion
}
