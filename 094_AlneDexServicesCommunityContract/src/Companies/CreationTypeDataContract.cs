/*
 * Declares a data-contract enum of creation kinds serialized by name, with Manual fixed at 0 and
 * BatchImport at 1.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Companies
{
  #region Data Contract

  [Serializable]
  [DataContractAttribute()]
  public enum CreationTypeDataContract
  {
    /// <summary> 
    /// Manual
    /// </summary>
    [EnumMember()]
    Manual = 0,

    /// <summary> 
    /// BatchImport
    /// </summary>
    [EnumMember()]
    BatchImport = 1,
    /// <summary>
    /// Suggest and Claim follow implicitly as 2 and 3, and Manual stays the value of an unset
    /// field.
    /// </summary>
    [EnumMember()]
    Suggest,
    [EnumMember()]
    Claim,
  }
  #endregion
}
