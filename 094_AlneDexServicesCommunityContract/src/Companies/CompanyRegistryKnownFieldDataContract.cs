using System;
using System.Runtime.Serialization;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Companies
{
  #region Data Contract

  /// <summary>
  /// Identifies the built-in registry fields. The numbers have gaps; 3, 18, 29, 36, 41 to 46, 59
  /// and 64 have no member. DataContractSerializer writes these members by name, so an integer with
  /// no member cannot be serialized. Do not reuse a number in a gap, because the [Serializable]
  /// formatters carry the integer, and a reused number would take on the new meaning. Zero is Name,
  /// so a field that was never set reads as Name.
  /// </summary>
  [Serializable]
  [DataContractAttribute()]
  public enum CompanyRegistryKnownFieldDataContract
  {
    [EnumMember()]
    Name = 0,

    [EnumMember()]
    LegalName = 1,

    [EnumMember()]
    CommercialName = 2,

    [EnumMember()]
    MainMarket = 4,

    [EnumMember()]
    DefaultCurrency = 5,

    [EnumMember()]
    DefaultLanguage = 6,

    [EnumMember()]
    DefaultCulture = 7,

    [EnumMember()]
    WebAddress = 8,

    [EnumMember()]
    DocumentNumber = 9,

    [EnumMember()]
    Logo = 10,

    [EnumMember()]
    DUNS = 11,

    [EnumMember()]
    FacebookUrl = 12,

    [EnumMember()]
    LinkedinUrl = 13,

    [EnumMember()]
    YouTubeUrl = 14,

    [EnumMember()]
    TwitterUrl = 15,

    [EnumMember()]
    NotificationsEmailAddress = 16,

    [EnumMember()]
    MainCategory = 17,

    /// <summary>
    /// The number jumps from 17 to 19 here; 18 has no member.
    /// </summary>
    [EnumMember()]
    IBAN = 19,

    [EnumMember()]
    CompanyType = 20,

    [EnumMember()]
    TimeZone = 21,

    [EnumMember()]
    SocialSecurityNumber = 22,

    [EnumMember()]
    RegisterNumber = 23,

    [EnumMember()]
    AcceptTermsAndConditions = 24,

    [EnumMember()]
    CategorizationSystem = 25,

    [EnumMember()]
    ContactInfoLocation = 26,

    [EnumMember()]
    ContactInfoStreetAddress = 27,

    [EnumMember()]
    ContactInfoCountry = 28,

    [EnumMember()]
    ContactInfoZipCode = 30,

    [EnumMember()]
    ContactInfoOfficePhone = 31,

    [EnumMember()]
    ContactInfoOfficeFax = 32,

    [EnumMember()]
    ContactInfoOfficeEmail = 33,

    [EnumMember()]
    CompanyResponsibleUser = 34,

    [EnumMember()]
    CompanyResponsibleEmail = 35,

    [EnumMember()]
    InvitationCode = 37,

    [EnumMember()]
    IndependentWorker = 38,

    [EnumMember()]
    Expertise = 39,

    [EnumMember()]
    AdditionalContacts = 40,

    /// <summary>
    /// The number jumps from 40 to 47 here; 41 to 46 have no members.
    /// </summary>
    [EnumMember()]
    CompanyCode = 47,

    [EnumMember()]
    Incorporation = 48,

    [EnumMember()]
    MainSubjectsOfActivity = 49,

    [EnumMember()]
    AccountName = 50,

    [EnumMember()]
    AccountBankName = 51,

    [EnumMember()]
    AccountBankCode = 52,

    [EnumMember()]
    AccountNumberPrefix = 53,

    [EnumMember()]
    AccountSWIFT = 54,

    [EnumMember()]
    CompanyResponsiblePhone = 55,

    [EnumMember()]
    CompanyResponsibleFax = 56,

    [EnumMember()]
    CompanyResponsibleJobTitle = 57,

    [EnumMember()]
    CompanyResponsibleTitle = 58,

    [EnumMember()]
    AccountNumber = 60,

    [EnumMember()]
    FinancialInformation = 61,

    [EnumMember()]
    CompanyGroupMembers = 62,

    [EnumMember()]
    DisplayVortalTrust = 63,

    [EnumMember()]
    PCICode = 65,

    [EnumMember()]
    IsSmallCompany = 66,

    [EnumMember()]
    CompanySector = 67,

    [EnumMember()]
    CompanyBranch = 68,

    [EnumMember()]
    ScopeOfInfluence = 69,

    [EnumMember()]
    TaxSystem = 70,

    [EnumMember()]
    ParentCompany = 71,

    [EnumMember()]
    Partnership = 72,

    [EnumMember()]
    IndustrialClassification = 73,

    [EnumMember()]
    BankAccountType = 74,

    [EnumMember()]
    RelatedDocuments = 75,

    [EnumMember()]
    TypeOfDocument = 76,

    [EnumMember()]
    NotificationsEmailAddressConfirmation = 77,

    [EnumMember()]
    BelongsToEthnicGroup = 78,

    [EnumMember()]
    SpecialConditions = 79,

    [EnumMember()]
    CompanyRegisteredInSGR = 80,

    [EnumMember()]
    HasDisabilities = 81,
  }
  #endregion
}
