/*
 * Declares a data-contract enum of configuration scopes serialized by name, with Registry through
 * Internal fixed at 0 to 4 and Registry the value of an unset field.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Companies
{
  #region Data Contract

  [Serializable]
  [DataContractAttribute()]
  public enum CompanyRegistryConfigScopeDataContract
  {
    [EnumMember()]
    Registry = 0,

    [EnumMember()]
    EditProfile = 1,

    [EnumMember()]
    DirectoryPage = 2,

    [EnumMember()]
    Company = 3,

    [EnumMember()]
    Internal = 4,
    /// <summary>
    /// Global, Continent and Country follow Internal implicitly as 5, 6 and 7.
    /// </summary>
    [EnumMember()]
    Global,
    [EnumMember()]
    Continent,
    [EnumMember()]
    Country,
  }
  #endregion
}
