/*
 * Declares a data-contract enum naming the fields a company-group detail entry can refer to, each
 * an EnumMember that DataContractSerializer writes by name. The first 22 members are pinned to 0
 * through 21. The remaining 57, from BUSINESS_PARTNER_GROUP_FIELD_TYPE_INVITATION_COLUMN on, are
 * numbered implicitly from 22 through 78. A field left unset reads as Name (0).
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Companies
{
  #region Data Contract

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

    [EnumMember()]
    MemberIsLeader = 19,

    [EnumMember()]
    MemberApprovalState = 20,

    [EnumMember()]
    MemberApprovalInfo = 21,
    /// <summary>
    /// Implicit numbering starts here at 22, one past MemberApprovalInfo. Inserting a member
    /// anywhere from here down shifts every later value, for example GroupMember away from 78.
    /// </summary>
    [EnumMember()]
    BUSINESS_PARTNER_GROUP_FIELD_TYPE_INVITATION_COLUMN,
    [EnumMember()]
    LEGAL_ENTITY_NAME,
    [EnumMember()]
    COMPANY,
    [EnumMember()]
    BUYER,
    [EnumMember()]
    BUYER_COMPANY_ROLE,
    [EnumMember()]
    BUYER_CODE,
    [EnumMember()]
    BUYER_COMPANY_NAME,
    [EnumMember()]
    BUYER_COMPANY_COUNTRY,
    [EnumMember()]
    BUYER_COMPANY_REGION,
    [EnumMember()]
    BUYER_REGION_LOCATION,
    [EnumMember()]
    SUPPLIER,
    [EnumMember()]
    SUPPLIER_COMPANY_ROLE,
    [EnumMember()]
    SUPPLIER_CODE,
    [EnumMember()]
    SUPPLIER_COMPANY_NAME,
    [EnumMember()]
    SUPPLIER_COMPANY_COUNTRY,
    [EnumMember()]
    SUPPLIER_COMPANY_REGION,
    [EnumMember()]
    SUPPLIER_REGION_LOCATION,
    /// <summary>
    /// MARKETPLACE is 39, and the upper-case run ends with COMPANY_REGION at 43.
    /// </summary>
    [EnumMember()]
    MARKETPLACE,
    [EnumMember()]
    COMPANY_CODE,
    [EnumMember()]
    COMPANY_NAME,
    [EnumMember()]
    COMPANY_COUNTRY,
    [EnumMember()]
    COMPANY_REGION,
    [EnumMember()]
    Mobile,
    [EnumMember()]
    MobileRegion,
    /// <summary>
    /// Email (46) is a separate value from EmailAddress (16), just as PhoneRegion (64) is from
    /// PhoneNumber (14), so a lookup keyed on one will not match the other.
    /// </summary>
    [EnumMember()]
    Email,
    [EnumMember()]
    WebPage,
    [EnumMember()]
    Description,
    /// <summary>
    /// None is 49, not 0. An unset field still holds Name.
    /// </summary>
    [EnumMember()]
    None,
    [EnumMember()]
    Categories,
    [EnumMember()]
    City,
    [EnumMember()]
    Address,
    [EnumMember()]
    AddressNumber,
    [EnumMember()]
    Area,
    [EnumMember()]
    OriginalImage,
    [EnumMember()]
    SmallLogo,
    [EnumMember()]
    MediumLogo,
    [EnumMember()]
    BigLogo,
    [EnumMember()]
    OtherImages,
    [EnumMember()]
    Fullname,
    [EnumMember()]
    Surname,
    [EnumMember()]
    PreName,
    [EnumMember()]
    IdCardNumber,
    [EnumMember()]
    PhoneRegion,
    /// <summary>
    /// GroupMemberApprovalState (65) and the group-member entries after it are values distinct from
    /// MemberGroupQuota, MemberIsLeader, MemberApprovalState and MemberApprovalInfo at 18 to 21.
    /// </summary>
    [EnumMember()]
    GroupMemberApprovalState,
    [EnumMember()]
    GroupMemberQuotaType,
    [EnumMember()]
    GroupMemberIsLeaderFlag,
    [EnumMember()]
    GroupMemberStatus,
    [EnumMember()]
    GroupMemberInfo,
    [EnumMember()]
    CompanyName,
    [EnumMember()]
    CompanyGroup,
    [EnumMember()]
    CompanyCommonAddressInfoLocation,
    [EnumMember()]
    CompanyCommonAddressInfoStreetAddress,
    [EnumMember()]
    CompanyCommonAddressInfoZipCode,
    [EnumMember()]
    CompanyCommonAddressInfoPhoneNumber,
    [EnumMember()]
    CompanyCommonAddressInfoFaxNumber,
    /// <summary>
    /// DocumentIdInTruzt is 77, and GroupMember, the last member, is 78.
    /// </summary>
    [EnumMember()]
    DocumentIdInTruzt,
    [EnumMember()]
    GroupMember,
  }
  #endregion
}
