/*
 * Declares a data-contract enum of 30 ordering choices serialized by name. ReferenceASC through
 * VersionDateDESC are pinned to 0 to 9 in ASC/DESC pairs, and ReferenceASC (0) is what an unset
 * field holds.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Companies
{
  #region Data Contract

  [Serializable]
  [DataContractAttribute()]
  public enum CompanyTypeSearchOrderParamDataContract
  {
    [EnumMember()]
    ReferenceASC = 0,

    [EnumMember()]
    ReferenceDESC = 1,
    [EnumMember()]
    NameASC = 2,

    [EnumMember()]
    NameDESC = 3,
    [EnumMember()]
    Name_CZ_ASC = 4,

    [EnumMember()]
    Name_CZ_DESC = 5,
    [EnumMember()]
    ActivationStateASC = 6,

    [EnumMember()]
    ActivationStateDESC = 7,

    [EnumMember()]
    VersionDateASC = 8,

    [EnumMember()]
    VersionDateDESC = 9,
    /// <summary>
    /// The By members follow implicitly, from ByCompanyId at 10 to ByCompanyAlias at 19.
    /// </summary>
    [EnumMember()]
    ByCompanyId,
    [EnumMember()]
    ByCompanyName,
    [EnumMember()]
    ByCompanyReference,
    [EnumMember()]
    ByContactCity,
    [EnumMember()]
    ByContactCountry,
    [EnumMember()]
    ByContactPostCode,
    [EnumMember()]
    ByEstablishmentDate,
    [EnumMember()]
    BySize,
    [EnumMember()]
    ByPaymentInDays,
    [EnumMember()]
    ByCompanyAlias,
    /// <summary>
    /// CompanyName through LastUpdateTimestamp take 20 to 29, so Id (27) and Name (28) are separate
    /// from NameASC (2) and from the By members.
    /// </summary>
    [EnumMember()]
    CompanyName,
    [EnumMember()]
    CommercialTitle,
    [EnumMember()]
    MobileNumber,
    [EnumMember()]
    FirstName,
    [EnumMember()]
    LastName,
    [EnumMember()]
    Email,
    [EnumMember()]
    Phone1,
    [EnumMember()]
    Id,
    [EnumMember()]
    Name,
    [EnumMember()]
    LastUpdateTimestamp,
  }
  #endregion
}
