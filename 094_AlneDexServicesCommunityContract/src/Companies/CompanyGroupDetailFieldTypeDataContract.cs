using System;
using System.Runtime.Serialization;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Companies
{
  #region Data Contract

  /// <summary>
  /// Names which group detail a change record touches; it works with
  /// CompanyGroupDetailChangeTypeDataContract. The numbers run 0 to 21 with no gaps. Each member
  /// travels by name, so renaming one breaks callers.
  /// </summary>
  [Serializable]
  [DataContractAttribute()]
  public enum CompanyGroupDetailFieldTypeDataContract
  {
    [EnumMember()]
    Name = 0,

    [EnumMember()]
    CompanyType = 1,

    [EnumMember()]
    TypeOfDocument = 2,

    [EnumMember()]
    VAT = 3,

    [EnumMember()]
    LegalName = 4,

    [EnumMember()]
    CompanyGroupMembers = 5,

    [EnumMember()]
    WebAddress = 6,

    [EnumMember()]
    TimeZoneRefDataCode = 7,

    [EnumMember()]
    DefaultLanguageCode = 8,

    [EnumMember()]
    LogoImageKey = 9,

    [EnumMember()]
    CountryOriginCode = 10,

    [EnumMember()]
    Location = 11,

    [EnumMember()]
    StreetAddress = 12,

    [EnumMember()]
    ZipCode = 13,

    [EnumMember()]
    PhoneNumber = 14,

    [EnumMember()]
    FaxNumber = 15,

    [EnumMember()]
    EmailAddress = 16,

    [EnumMember()]
    RelatedDocuments = 17,

    [EnumMember()]
    MemberGroupQuota = 18,

    /// <summary>
    /// The Member values describe single group members rather than fields of the group itself.
    /// </summary>
    [EnumMember()]
    MemberIsLeader = 19,

    [EnumMember()]
    MemberApprovalState = 20,

    [EnumMember()]
    MemberApprovalInfo = 21,
  }
  #endregion
}
