/*
 * Declares a data-contract enum naming the fields a company registry record can hold, each an
 * EnumMember that DataContractSerializer writes by name. The first 70 members carry explicit
 * values from Name = 0 to HasDisabilities = 81, leaving 3, 18, 29, 36, 41 to 46, 59 and 64
 * unassigned. The other 206, from Email on, are numbered implicitly from 82 up to
 * ResponsibleUserPassword = 287. Several names differ only by case or suffix yet are separate
 * values, so stored numbers and parsed names must match exactly.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Companies
{
  #region Data Contract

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

    /// <summary>
    /// No member has the value 3. Casting 3 to this type yields a value that Enum.IsDefined rejects
    /// and that DataContractSerializer cannot serialize.
    /// </summary>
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
    /// IBAN is pinned to 19, so 18 stays free, as do 29 before ContactInfoZipCode and 36 before
    /// InvitationCode.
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
    /// CompanyCode jumps from 40 to 47, leaving 41 through 46 empty. Because these values are
    /// explicit, they stay put when members are added or removed elsewhere.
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

    /// <summary>
    /// AccountNumber at 60 skips 59, and PCICode further down skips 64.
    /// </summary>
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
    /// <summary>
    /// Implicit numbering begins here: Email is one past HasDisabilities, so 82, then Nif 83,
    /// Address 84 and Website 85. Inserting a member anywhere from here down renumbers every member
    /// after it, while the explicit block above is unaffected.
    /// </summary>
    [EnumMember()]
    Email,
    [EnumMember()]
    Nif,
    [EnumMember()]
    Address,
    [EnumMember()]
    Website,
    [EnumMember()]
    TaxCountry,
    [EnumMember()]
    EconomicActivityCode,
    [EnumMember()]
    CertificationsAndAccreditations,
    [EnumMember()]
    OperationType,
    [EnumMember()]
    Lrn,
    [EnumMember()]
    BudgetReviewPeriodType,
    /// <summary>
    /// Phone (92) is separate from PhoneNumber (196), as Website (85) is from WebAddress (8) and
    /// Email (82) from NotificationsEmailAddress (16).
    /// </summary>
    [EnumMember()]
    Phone,
    [EnumMember()]
    MainEconomicInterest,
    [EnumMember()]
    TaxRegime,
    [EnumMember()]
    OrganizationType,
    [EnumMember()]
    Fax,
    [EnumMember()]
    Mobile,
    [EnumMember()]
    CreationDate,
    [EnumMember()]
    OrganizationResponsibleForBudgetType,
    [EnumMember()]
    AdditionalComments,
    [EnumMember()]
    Description,
    [EnumMember()]
    EntityType,
    [EnumMember()]
    CompanyConcurrencyStateFriendly,
    [EnumMember()]
    OtherLegalForm,
    /// <summary>
    /// Lei (105) and LEI (164) differ only in letter case, so a case-insensitive name lookup cannot
    /// tell them apart.
    /// </summary>
    [EnumMember()]
    Lei,
    [EnumMember()]
    BudgetReviewDate,
    [EnumMember()]
    MainActivity,
    [EnumMember()]
    VisibleToAllRegisteredUsers,
    [EnumMember()]
    Apelido,
    [EnumMember()]
    Firmante,
    [EnumMember()]
    Nome,
    /// <summary>
    /// Id is 112 and Status is 113, both ordinary field members, while Name keeps 0 as the default.
    /// </summary>
    [EnumMember()]
    Id,
    [EnumMember()]
    Status,
    [EnumMember()]
    DataCriacao,
    [EnumMember()]
    Versao,
    [EnumMember()]
    Activity,
    [EnumMember()]
    CompanyUniqueIdentification,
    [EnumMember()]
    TaxCountryCode,
    [EnumMember()]
    UscList,
    [EnumMember()]
    ShareholderList,
    [EnumMember()]
    ProfessionalAssociations,
    [EnumMember()]
    Certifications,
    [EnumMember()]
    PreferredShareRightHolderList,
    [EnumMember()]
    NonSharedVotingRightHolderList,
    [EnumMember()]
    OtherInformation,
    [EnumMember()]
    TimeFrame,
    [EnumMember()]
    EstabelecimentoAtividade,
    [EnumMember()]
    Sii2017CodCae,
    [EnumMember()]
    CompanyEconomicInterestGroupList,
    [EnumMember()]
    Atividade,
    [EnumMember()]
    CompanyTypeCode,
    [EnumMember()]
    OrganizacaoResponsavelOrcamento,
    [EnumMember()]
    OrganismoPublicoEfetivoTesouro,
    [EnumMember()]
    EstadoEmpresa,
    [EnumMember()]
    FormaJuridica,
    [EnumMember()]
    TipoOrganizacao,
    [EnumMember()]
    CAE,
    [EnumMember()]
    DateEstablishmentActivity,
    [EnumMember()]
    CreationInterCShortDescription,
    [EnumMember()]
    InterCPositionTechStaffReachingHub,
    [EnumMember()]
    InterProfileSeekByOrg,
    [EnumMember()]
    InterCDoYouPersonallyKnowYou,
    [EnumMember()]
    InterCWhoDidYouShortDescription,
    [EnumMember()]
    InterCProfessionalSkill,
    [EnumMember()]
    AddressVerificationDeclarationNotSubjectToVAT,
    [EnumMember()]
    AddressVerficationDeclarationVATCash,
    [EnumMember()]
    IeeIdentifier,
    [EnumMember()]
    IeeNumber,
    [EnumMember()]
    IeeNomination,
    [EnumMember()]
    IeeCompanyType,
    [EnumMember()]
    IeeTownReference,
    [EnumMember()]
    ManagementOrganMember,
    [EnumMember()]
    ManagementOrganMemberPosition,
    [EnumMember()]
    ManagementOrganMembership,
    [EnumMember()]
    OfficialRegistrationDate,
    [EnumMember()]
    Slogan,
    [EnumMember()]
    NonClassifiedData,
    [EnumMember()]
    DirectParent,
    [EnumMember()]
    UltimateParent,
    [EnumMember()]
    LogoUrl,
    /// <summary>
    /// DUNSNumber (161) is a different value from DUNS (11).
    /// </summary>
    [EnumMember()]
    DUNSNumber,
    [EnumMember()]
    DUNSRegistered,
    [EnumMember()]
    LocalLegalFormCode,
    [EnumMember()]
    LEI,
    [EnumMember()]
    BranchesCount,
    [EnumMember()]
    LegalEntity,
    [EnumMember()]
    ApprovalAuthority,
    [EnumMember()]
    AuthorityLongTitle,
    [EnumMember()]
    InstitutionalSector,
    [EnumMember()]
    ProceduresAndInterests,
    [EnumMember()]
    NationalNotices,
    [EnumMember()]
    Sector,
    [EnumMember()]
    AddressOffice,
    [EnumMember()]
    Unit,
    [EnumMember()]
    OriginalData,
    [EnumMember()]
    Background,
    [EnumMember()]
    ISO,
    /// <summary>
    /// Status2 is 178 against Status at 113, and LegalForm (188) and LegalForm2 (193) are likewise
    /// separate values.
    /// </summary>
    [EnumMember()]
    Status2,
    [EnumMember()]
    Flag,
    [EnumMember()]
    RegistrationLocation,
    [EnumMember()]
    RegistryUrl,
    [EnumMember()]
    PublicPermitPresent,
    [EnumMember()]
    ConsolidationLine,
    [EnumMember()]
    HQCode,
    [EnumMember()]
    LastUpdateInfo,
    /// <summary>
    /// Unknown is 186, not 0, so a field left unset reads as Name rather than Unknown.
    /// </summary>
    [EnumMember()]
    Unknown,
    [EnumMember()]
    RegistrationNumber,
    [EnumMember()]
    LegalForm,
    [EnumMember()]
    IsoCountryCode,
    [EnumMember()]
    FoundingDate,
    [EnumMember()]
    ClosingDate,
    [EnumMember()]
    NumberOfWorkers,
    [EnumMember()]
    LegalForm2,
    [EnumMember()]
    RegistryCompanyName,
    [EnumMember()]
    CompanySuffix,
    [EnumMember()]
    PhoneNumber,
    [EnumMember()]
    RegistrationUnitIdentifier,
    [EnumMember()]
    TaxRegistrationNumber,
    [EnumMember()]
    ShareCapital,
    [EnumMember()]
    ShareCapitalCurrency,
    [EnumMember()]
    ShareCapitalCurrencyDate,
    [EnumMember()]
    ShareCapitalInEUR,
    [EnumMember()]
    ShareCapitalInEURDate,
    [EnumMember()]
    MoreThanOneLocation,
    [EnumMember()]
    HasBranches,
    [EnumMember()]
    IsBranch,
    [EnumMember()]
    Coordinates,
    [EnumMember()]
    RawEntityData,
    [EnumMember()]
    VatNumber,
    [EnumMember()]
    PostalAddress,
    [EnumMember()]
    AddressSource,
    [EnumMember()]
    MailingAddress,
    [EnumMember()]
    FinancialAidGranted,
    [EnumMember()]
    WebsiteSource,
    [EnumMember()]
    ManagementOrgan,
    [EnumMember()]
    ForeignOwnershipPercentage,
    [EnumMember()]
    ForeignOwnershipIndicator,
    [EnumMember()]
    OkogucodeList,
    [EnumMember()]
    OkvedcodeList,
    [EnumMember()]
    ProcedureList,
    [EnumMember()]
    OkpdcodeList,
    [EnumMember()]
    CustomerList,
    [EnumMember()]
    ChiefList,
    [EnumMember()]
    SubjectList,
    [EnumMember()]
    LicenseList,
    /// <summary>
    /// The Turnover members do not form a full Year/Amount set. 25, 2 and 13 have only a Year
    /// member, 8 and 18 have only an Amount member, and 3, 5, 6, 7, 16, 17 and 22 have neither, so
    /// Enum.Parse on a name built from such a number throws ArgumentException.
    /// </summary>
    [EnumMember()]
    Turnover25CorrectionYear,
    [EnumMember()]
    RepresentativeList,
    [EnumMember()]
    PersonnelNumber,
    /// <summary>
    /// Turnover28CorrectionYear is 229 while its Amount partner sits at 272, and Turnover1 likewise
    /// pairs 230 with 273, so partners are not adjacent numbers.
    /// </summary>
    [EnumMember()]
    Turnover28CorrectionYear,
    [EnumMember()]
    Turnover1CorrectionYear,
    [EnumMember()]
    TurnoverHeaderCorrectionYear,
    [EnumMember()]
    TurnoverHeader28CorrectionAmount,
    [EnumMember()]
    TurnoverHeader1CorrectionAmount,
    [EnumMember()]
    TurnoverHeaderCode,
    [EnumMember()]
    Turnover2CorrectionYear,
    [EnumMember()]
    Turnover8CorrectionAmount,
    [EnumMember()]
    Turnover9CorrectionYear,
    [EnumMember()]
    Turnover9CorrectionAmount,
    [EnumMember()]
    Turnover10CorrectionYear,
    [EnumMember()]
    Turnover10CorrectionAmount,
    [EnumMember()]
    Turnover11CorrectionYear,
    [EnumMember()]
    Turnover11CorrectionAmount,
    [EnumMember()]
    Turnover4CorrectionYear,
    [EnumMember()]
    Turnover4CorrectionAmount,
    [EnumMember()]
    Turnover12CorrectionYear,
    [EnumMember()]
    Turnover12CorrectionAmount,
    [EnumMember()]
    Turnover13CorrectionYear,
    [EnumMember()]
    Turnover14CorrectionYear,
    [EnumMember()]
    Turnover14CorrectionAmount,
    [EnumMember()]
    Turnover15CorrectionYear,
    [EnumMember()]
    Turnover15CorrectionAmount,
    [EnumMember()]
    Turnover18CorrectionAmount,
    [EnumMember()]
    Turnover19CorrectionYear,
    [EnumMember()]
    Turnover19CorrectionAmount,
    [EnumMember()]
    Turnover20CorrectionYear,
    [EnumMember()]
    Turnover20CorrectionAmount,
    [EnumMember()]
    Turnover21CorrectionYear,
    [EnumMember()]
    Turnover21CorrectionAmount,
    [EnumMember()]
    Turnover23CorrectionYear,
    [EnumMember()]
    Turnover23CorrectionAmount,
    [EnumMember()]
    Turnover24CorrectionYear,
    [EnumMember()]
    Turnover24CorrectionAmount,
    [EnumMember()]
    Turnover26CorrectionYear,
    [EnumMember()]
    Turnover26CorrectionAmount,
    [EnumMember()]
    Turnover27CorrectionYear,
    [EnumMember()]
    Turnover27CorrectionAmount,
    [EnumMember()]
    Turnover29CorrectionYear,
    [EnumMember()]
    Turnover29CorrectionAmount,
    [EnumMember()]
    BusinessStatusCode,
    [EnumMember()]
    CraClassification,
    [EnumMember()]
    SpecialBusinessCode,
    /// <summary>
    /// These two Amount members come after SpecialBusinessCode (271), giving 272 and 273.
    /// </summary>
    [EnumMember()]
    Turnover28CorrectionAmount,
    [EnumMember()]
    Turnover1CorrectionAmount,
    /// <summary>
    /// OwnershipTypeCode1 through OwnershipTypeCode5 are 274 to 278, and the unsuffixed
    /// OwnershipTypeCode after them is 279.
    /// </summary>
    [EnumMember()]
    OwnershipTypeCode1,
    [EnumMember()]
    OwnershipTypeCode2,
    [EnumMember()]
    OwnershipTypeCode3,
    [EnumMember()]
    OwnershipTypeCode4,
    [EnumMember()]
    OwnershipTypeCode5,
    [EnumMember()]
    OwnershipTypeCode,
    [EnumMember()]
    TransactionVolumeMeasurementScale,
    [EnumMember()]
    SaleOffTheCompanysAssetsCode,
    [EnumMember()]
    ProcurementTypeCode,
    [EnumMember()]
    RepresentsStateInterestsCode,
    [EnumMember()]
    Okfscode,
    [EnumMember()]
    InformationSourceCode,
    [EnumMember()]
    TrueorFalse,
    /// <summary>
    /// ResponsibleUserPassword is the last member at 287. Appending new members after it leaves
    /// every existing implicit value unchanged.
    /// </summary>
    [EnumMember()]
    ResponsibleUserPassword,
  }
  #endregion
}
