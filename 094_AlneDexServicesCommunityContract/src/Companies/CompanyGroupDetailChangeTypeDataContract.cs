/*
 * Declares a data-contract enum of change kinds. ADD, REMOVE and CHANGE are pinned to 0 through 2,
 * and NewCompany, UpdateCompany and CloseCompany follow implicitly as 3, 4 and 5.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Companies
{
  #region Data Contract

  [Serializable]
  [DataContractAttribute()]
  public enum CompanyGroupDetailChangeTypeDataContract
  {
    [EnumMember()]
    ADD = 0,

    [EnumMember()]
    REMOVE = 1,

    [EnumMember()]
    CHANGE = 2,
    [EnumMember()]
    NewCompany,
    [EnumMember()]
    UpdateCompany,
    [EnumMember()]
    CloseCompany,

    // The group log screen's spellings (not serialized by these names).
    Insert = ADD,
    /// <summary>
    /// Insert and Delete share the numbers 0 and 1 with ADD and REMOVE, so value == Insert is true
    /// for ADD, and a switch cannot list an alias and its original as separate cases.
    /// </summary>
    Delete = REMOVE,
  }
  #endregion
}
