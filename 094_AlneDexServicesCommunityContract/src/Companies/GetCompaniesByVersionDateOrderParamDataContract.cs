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
  /// Sort order for the query by version date. Members serialize by name, and zero, the default, is
  /// VersionDateASC.
  /// </summary>
  [Serializable]
  [DataContractAttribute()]
  public enum GetCompaniesByVersionDateOrderParamDataContract
  {
    [EnumMember()]
    VersionDateASC = 0,

    [EnumMember()]
    VersionDateDESC = 1,
  }
  #endregion
}
