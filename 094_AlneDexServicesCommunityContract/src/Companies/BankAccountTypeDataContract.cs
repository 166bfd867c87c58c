/*
 * Declares a data-contract enum of bank account types, each serialized by name, with Savings fixed
 * at 0 and Current at 1.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Companies
{
  #region Data Contract

  [Serializable]
  [DataContractAttribute()]
  public enum BankAccountTypeDataContract
  {
    /// <summary> 
    /// Savings
    /// </summary>
    [EnumMember()]
    Savings = 0,

    /// <summary> 
    /// Current
    /// </summary>
    [EnumMember()]
    Current = 1,
    /// <summary>
    /// IBAN and ABA carry no explicit value, so they become 2 and 3, and a member inserted above
    /// them would shift both.
    /// </summary>
    [EnumMember()]
    IBAN,
    [EnumMember()]
    ABA,
  }
  #endregion
}
