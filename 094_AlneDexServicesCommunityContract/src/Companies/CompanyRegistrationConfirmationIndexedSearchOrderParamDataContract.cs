using System;
using System.Runtime.Serialization;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Companies
{
  #region Data Contract

  /// <summary>
  /// Sort order for the registration confirmation search, in ascending and descending pairs. Zero,
  /// the default, is NameASC.
  /// </summary>
  [Serializable]
  [DataContractAttribute()]
  public enum CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract
  {
    [EnumMember()]
    NameASC = 0,

    [EnumMember()]
    NameDESC = 1,
    /// <summary>
    /// The _CZ pairs are a separate sort by name, apart from the plain Name pairs.
    /// </summary>
    [EnumMember()]
    Name_CZ_ASC = 2,

    [EnumMember()]
    Name_CZ_DESC = 3,
    [EnumMember()]
    DescriptionASC = 4,

    [EnumMember()]
    DescriptionDESC = 5,
    [EnumMember()]
    ActivationStateASC = 6,

    [EnumMember()]
    ActivationStateDESC = 7,
    [EnumMember()]
    CreateDateASC = 8,

    [EnumMember()]
    CreateDateDESC = 9,

    [EnumMember()]
    VersionDateASC = 10,

    [EnumMember()]
    VersionDateDESC = 11,
  }
  #endregion
}
