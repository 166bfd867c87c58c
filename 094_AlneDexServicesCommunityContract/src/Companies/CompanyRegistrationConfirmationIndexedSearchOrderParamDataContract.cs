/*
 * Declares a data-contract enum of 36 ordering choices serialized by name. The first twelve,
 * NameASC through VersionDateDESC, are pinned to 0 through 11 in ASC/DESC pairs. The other 24 are
 * numbered implicitly, so their values depend on their position in the list. A field left unset
 * means NameASC.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Companies
{
  #region Data Contract

  [Serializable]
  [DataContractAttribute()]
  public enum CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract
  {
    [EnumMember()]
    NameASC = 0,

    [EnumMember()]
    NameDESC = 1,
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
    /// <summary>
    /// Id through LastUpdateTimestamp carry no direction in their names and take 12 through 23, so
    /// Id (12) is unrelated to any ASC/DESC value above.
    /// </summary>
    [EnumMember()]
    Id,
    [EnumMember()]
    IdentificationNumber,
    [EnumMember()]
    Phone1,
    [EnumMember()]
    MobileNumber,
    [EnumMember()]
    CompanyName,
    [EnumMember()]
    CommercialTitle,
    [EnumMember()]
    FirstName,
    [EnumMember()]
    LastName,
    [EnumMember()]
    Email,
    [EnumMember()]
    Status,
    [EnumMember()]
    RegistrationWorkflowStatus,
    [EnumMember()]
    LastUpdateTimestamp,
    /// <summary>
    /// The Descending/Ascending members run from 24 to 35, with the descending one listed first in
    /// each pair, for example RegistrationNumberDescending 34 and RegistrationNumberAscending 35.
    /// </summary>
    [EnumMember()]
    TimelineIdDescending,
    [EnumMember()]
    ShortTitleDescending,
    [EnumMember()]
    TimelineIdAscending,
    [EnumMember()]
    ShortTitleAscending,
    [EnumMember()]
    SubmitterLegalEntityTypeDescending,
    [EnumMember()]
    SubmitterLegalEntityTypeAscending,
    [EnumMember()]
    DateOfRegistrationDescending,
    [EnumMember()]
    DateOfRegistrationAscending,
    [EnumMember()]
    CreatorApplicationContextTypeDescending,
    [EnumMember()]
    CreatorApplicationContextTypeAscending,
    [EnumMember()]
    RegistrationNumberDescending,
    [EnumMember()]
    RegistrationNumberAscending,
  }
  #endregion
}
