/*
 * Declares a data-contract enum of four ordering choices serialized by name, with IdASC fixed at 0
 * and IdDESC at 1.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Companies
{
  #region Data Contract

  [Serializable]
  [DataContractAttribute()]
  public enum CompanyGetCompaniesWithExclusionListOrderParamDataContract
  {
    [EnumMember()]
    IdASC = 0,

    [EnumMember()]
    IdDESC = 1,
    /// <summary>
    /// Id and Name follow implicitly as 2 and 3, so they are separate wire names and values from
    /// IdASC and IdDESC.
    /// </summary>
    [EnumMember()]
    Id,
    [EnumMember()]
    Name,
  }
  #endregion
}
