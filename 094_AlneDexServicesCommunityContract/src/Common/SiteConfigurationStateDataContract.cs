/*
 * Declares a data-contract enum of four site states with fixed values. Enabled (2) and Disabled
 * (3) are wire values separate from Active (1) and Inactive (0), and Inactive is what an unset
 * field holds.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Common
{
  #region Data Contract

  [Serializable]
  [DataContractAttribute()]
  public enum SiteConfigurationStateDataContract
  {
    /// <summary> 
    /// Inactive 
    /// </summary>
    [EnumMember()]
    Inactive = 0,

    /// <summary> 
    /// Active 
    /// </summary>
    [EnumMember()]
    Active = 1,

    [EnumMember()]
    Enabled = 2,

    [EnumMember()]
    Disabled = 3,
  }
  #endregion
}
