using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Future;
using Fenlalio.CommonLibrary.Common.Exceptions;
using Fenlalio.CommonLibrary.Common.Extensions;
using Vortal.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Common.DataStructures;
using Fenlalio.CommonLibrary.Services.Contracts.DataContracts;
using Vortal.ReferenceData.Services.Contracts.DataContracts;

namespace AlneDex.Services.Community.Contracts.Companies
{
  #region Data Contract

  /// <summary>
  /// Approval state of a group share. Zero is Pending, so an unset state reads as awaiting a
  /// decision. Confirmed and Rejected are the two outcomes.
  /// </summary>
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
  }
  #endregion
}
