/*
 * Declares a data-contract enum of six integration states pinned to 0 through 5. Every member
 * carries EnumMember, so DataContractSerializer writes its name, and a field left unset reads as
 * Pending (0).
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Common
{
  #region Data Contract

  [Serializable]
  [DataContractAttribute()]
  public enum IntegrationStateEnumDataContract
  {
    /// <summary> 
    /// Integration pending 
    /// </summary>
    [EnumMember()]
    Pending = 0,

    /// <summary> 
    /// Already Integrated 
    /// </summary>
    [EnumMember()]
    Integrated = 1,

    /// <summary> 
    /// Error during integration 
    /// </summary>
    [EnumMember()]
    Error = 2,

    /// <summary>
    /// NotIntegrated, IntegratedSuccessfully and IntegrationFailed are values distinct from
    /// Pending, Integrated and Error, so a check against one name does not match its look-alike.
    /// </summary>
    [EnumMember()]
    NotIntegrated = 3,

    [EnumMember()]
    IntegratedSuccessfully = 4,

    [EnumMember()]
    IntegrationFailed = 5,
  }
  #endregion
}
