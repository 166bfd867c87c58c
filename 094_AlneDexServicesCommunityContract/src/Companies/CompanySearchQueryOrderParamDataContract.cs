/*
 * Declares a data-contract enum of four ordering choices serialized by name. IdASC 0 and IdDESC 1
 * are fixed, then LegalName 2 and ShortName 3 follow by implicit numbering.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Companies
{
  #region Data Contract

  [Serializable]
  [DataContractAttribute()]
  public enum CompanySearchQueryOrderParamDataContract
  {
    [EnumMember()]
    IdASC = 0,

    [EnumMember()]
    IdDESC = 1,
    [EnumMember()]
    LegalName,
    [EnumMember()]
    ShortName,
  }
  #endregion
}
