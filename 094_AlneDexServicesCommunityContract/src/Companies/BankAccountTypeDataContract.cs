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
  /// An unset account type is zero, which reads as Savings. Renaming a member changes its wire name
  /// and breaks callers already using the old name.
  /// </summary>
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
  }
  #endregion
}
