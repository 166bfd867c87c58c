/*
 * Declares a data-contract enum of six social security value kinds pinned to 0 through 5. Every
 * member is an EnumMember, so DataContractSerializer writes the member name exactly as spelled,
 * NOT_REGISTERED included, and an unset field reads as OverdueMonth.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Common
{
  #region Data Contract

  [Serializable]
  [DataContractAttribute()]
  public enum SocialSecurityValueTypeDataContract
  {
    /// <summary> 
    /// Social security overdue month 
    /// </summary>
    [EnumMember()]
    OverdueMonth = 0,

    /// <summary> 
    /// Social security current month 
    /// </summary>
    [EnumMember()]
    CurrentMonth = 1,
    [EnumMember()]
    Territorial = 2,
    [EnumMember()]
    Default = 3,
    [EnumMember()]
    NOT_REGISTERED = 4,
    [EnumMember()]
    No = 5,
  }
  #endregion
}
