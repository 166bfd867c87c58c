/*
 * Declares a data-contract enum of four ordering choices serialized by name: VATASC 0 and VATDESC
 * 1 fixed, then CompanyName 2 and VATNumber 3 by implicit numbering.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Companies
{
  #region Data Contract

  [Serializable]
  [DataContractAttribute()]
  public enum CompanyVATSearchQueryOrderParamDataContract
  {
    [EnumMember()]
    VATASC = 0,

    [EnumMember()]
    VATDESC = 1,
    [EnumMember()]
    CompanyName,
    [EnumMember()]
    VATNumber,
  }
  #endregion
}
