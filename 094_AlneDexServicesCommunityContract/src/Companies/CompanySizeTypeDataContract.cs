/*
 * Declares a data-contract enum of company sizes serialized by name, with Micro, Small and Median
 * fixed at 0 to 2 and Micro the value of an unset field.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Companies
{
  #region Data Contract

  [Serializable]
  [DataContractAttribute()]
  public enum CompanySizeTypeDataContract
  {
    /// <summary> 
    /// Micro
    /// </summary>
    [EnumMember()]
    Micro = 0,

    /// <summary> 
    /// Small
    /// </summary>
    [EnumMember()]
    Small = 1,

    /// <summary> 
    /// Median
    /// </summary>
    [EnumMember()]
    Median = 2,
    /// <summary>
    /// First, Second, Third and Big take 3, 4, 5 and 6 implicitly after Median, so none of them
    /// shares a value with Micro, Small or Median.
    /// </summary>
    [EnumMember()]
    First,
    [EnumMember()]
    Second,
    [EnumMember()]
    Third,
    [EnumMember()]
    Big,
  }
  #endregion
}
