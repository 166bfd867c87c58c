/*
 * Declares a data-contract enum of five ordering choices pinned to 0 through 4. Every member is an
 * EnumMember, so DataContractSerializer sends the name, and an unset field means IdASC.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Common
{
  #region Data Contract

  [Serializable]
  [DataContractAttribute()]
  public enum ResizedImageSearchForMigrationOrderParamDataContract
  {
    [EnumMember()]
    IdASC = 0,

    [EnumMember()]
    IdDESC = 1,

    [EnumMember()]
    ByName = 2,

    [EnumMember()]
    ByCreationDate = 3,

    [EnumMember()]
    CreateDateAscending = 4,
  }
  #endregion
}
