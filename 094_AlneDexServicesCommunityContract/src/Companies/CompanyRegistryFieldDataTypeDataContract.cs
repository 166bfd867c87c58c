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
  /// Value type of a custom registry field. Zero is Text, so an unset type is treated as free text.
  /// </summary>
  [Serializable]
  [DataContractAttribute()]
  public enum CompanyRegistryFieldDataTypeDataContract
  {
    [EnumMember()]
    Text = 0,

    [EnumMember()]
    TrueOrFalse = 1,

    [EnumMember()]
    Number = 2,

    [EnumMember()]
    SelectOption = 3,
  }
  #endregion
}
