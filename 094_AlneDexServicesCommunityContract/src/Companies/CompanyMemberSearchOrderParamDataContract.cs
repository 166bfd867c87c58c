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
  /// Sort order for the member search. Members serialize by name, and zero, the default, is IdASC.
  /// </summary>
  [Serializable]
  [DataContractAttribute()]
  public enum CompanyMemberSearchOrderParamDataContract
  {
    [EnumMember()]
    IdASC = 0,

    [EnumMember()]
    IdDESC = 1,
  }
  #endregion
}
