/*
 * Declares a data-contract enum of six ordering choices serialized by name, with IdASC 0 and
 * IdDESC 1 pinned.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Companies
{
  #region Data Contract

  [Serializable]
  [DataContractAttribute()]
  public enum GetCompanyInfoForAutocompleteOrderParamDataContract
  {
    [EnumMember()]
    IdASC = 0,

    [EnumMember()]
    IdDESC = 1,
    /// <summary>
    /// OrderByNameAsc 2, OrderByCompanyNameDesc 3, CompanyName 4 and Relation 5 are numbered
    /// implicitly after IdDESC.
    /// </summary>
    [EnumMember()]
    OrderByNameAsc,
    [EnumMember()]
    OrderByCompanyNameDesc,
    [EnumMember()]
    CompanyName,
    [EnumMember()]
    Relation,
  }
  #endregion
}
