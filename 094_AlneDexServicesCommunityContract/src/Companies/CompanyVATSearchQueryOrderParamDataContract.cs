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
  /// Sort order for the search by VAT. Members serialize by name, and zero, the default, is VATASC.
  /// </summary>
  [Serializable]
  [DataContractAttribute()]
  public enum CompanyVATSearchQueryOrderParamDataContract
  {
    [EnumMember()]
    VATASC = 0,

    [EnumMember()]
    VATDESC = 1,
  }
  #endregion
}
