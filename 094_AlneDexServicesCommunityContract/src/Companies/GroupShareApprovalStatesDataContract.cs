/*
 * Declares a data-contract enum of approval states serialized by name, with Pending 0, Confirmed 1
 * and Rejected 2 fixed and Pending the value of an unset field.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Companies
{
  #region Data Contract

  [Serializable]
  [DataContractAttribute()]
  public enum GroupShareApprovalStatesDataContract
  {
    /// <summary> 
    /// Pending
    /// </summary>
    [EnumMember()]
    Pending = 0,

    /// <summary> 
    /// Confirmed
    /// </summary>
    [EnumMember()]
    Confirmed = 1,

    /// <summary> 
    /// Rejected
    /// </summary>
    [EnumMember()]
    Rejected = 2,
    /// <summary>
    /// Unchecked, Accept and Reject follow implicitly as 3, 4 and 5, so Reject (5) is a separate
    /// value from Rejected (2).
    /// </summary>
    [EnumMember()]
    Unchecked,
    [EnumMember()]
    Accept,
    [EnumMember()]
    Reject,
  }
  #endregion
}
