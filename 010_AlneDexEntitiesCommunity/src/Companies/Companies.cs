/*
 * Declares the company enumerations: bank account and company size types, group detail changes and
 * fields, registry scopes, field types and known fields, payment conditions, frequencies and
 * methods, scopes, and many ordering options. Members are int constants with no logic. Most enums
 * give explicit values to their first members and let the rest count up by one from the last
 * explicit value. The position of a later member therefore fixes its number, and inserting a
 * member shifts every member below it.
 */
using AlneDex.CommonBusiness.Entities;
using System;
using System.Security.Permissions;
using System.Web.Security;

namespace AlneDex.Entities.Community.Companies
{
    #region Model Enums

    /// <summary>
    /// Iban and Aba have no initializer and follow Current as 2 and 3.
    /// </summary>
    public enum BankAccountTypeEnum
    {
        Savings = 0,
        Current = 1,
        Iban,
        Aba,
    }

    /// <summary>
    /// OrderNumberDescending takes 4 and OrderNumberAscending 5, so the implicit tail puts the
    /// descending member first, the reverse of the explicit ASC-then-DESC pairs; TimelineId follows
    /// as 6 and 7.
    /// </summary>
    public enum CompanyBusinessUnitsSearchOrderParamEnum
    {
        VersionDateASC = 0,
        VersionDateDESC = 1,
        CodeASC = 2,
        CodeDESC = 3,
        OrderNumberDescending,
        OrderNumberAscending,
        TimelineIdDescending,
        TimelineIdAscending,
    }

    /// <summary>
    /// With a single member at 0, ProfileUpdate is also the default value of this type.
    /// </summary>
    public enum CompanyEventType
    {
        ProfileUpdate = 0,
    }

    /// <summary>
    /// Id and Name follow as 2 and 3; Id is a separate value from both IdASC and IdDESC.
    /// </summary>
    public enum CompanyGetCompaniesWithExclusionListOrderParamEnum
    {
        IdASC = 0,
        IdDESC = 1,
        Id,
        Name,
    }

    /// <summary>
    /// NewCompany, UpdateCompany and CloseCompany continue at 3, 4 and 5 after CHANGE.
    /// </summary>
    public enum CompanyGroupDetailChangeTypeEnum
    {
        ADD = 0,
        REMOVE = 1,
        CHANGE = 2,
        NewCompany,
        UpdateCompany,
        CloseCompany,
    }

    /// <summary>
    /// The default value 0 is Name, not None; None sits at 49 in the implicit tail.
    /// </summary>
    public enum CompanyGroupDetailFieldTypeEnum
    {
        Name = 0,
        CompanyType = 1,
        TypeOfDocument = 2,
        VAT = 3,
        LegalName = 4,
        CompanyGroupMembers = 5,
        WebAddress = 6,
        TimeZoneRefDataCode = 7,
        DefaultLanguageCode = 8,
        LogoImageKey = 9,
        CountryOriginCode = 10,
        Location = 11,
        StreetAddress = 12,
        ZipCode = 13,
        PhoneNumber = 14,
        FaxNumber = 15,
        EmailAddress = 16,
        RelatedDocuments = 17,
        MemberGroupQuota = 18,
        MemberIsLeader = 19,
        MemberApprovalState = 20,
        MemberApprovalInfo = 21,
        /// <summary>
        /// MemberApprovalInfo at 21 is the last explicit value, so the tail counts on from 22 here
        /// to 64 at PhoneRegion.
        /// </summary>
        BUSINESS_PARTNER_GROUP_FIELD_TYPE_INVITATION_COLUMN,
        LEGAL_ENTITY_NAME,
        COMPANY,
        BUYER,
        BUYER_COMPANY_ROLE,
        BUYER_CODE,
        BUYER_COMPANY_NAME,
        BUYER_COMPANY_COUNTRY,
        BUYER_COMPANY_REGION,
        BUYER_REGION_LOCATION,
        SUPPLIER,
        SUPPLIER_COMPANY_ROLE,
        SUPPLIER_CODE,
        SUPPLIER_COMPANY_NAME,
        SUPPLIER_COMPANY_COUNTRY,
        SUPPLIER_COMPANY_REGION,
        SUPPLIER_REGION_LOCATION,
        MARKETPLACE,
        COMPANY_CODE,
        COMPANY_NAME,
        COMPANY_COUNTRY,
        COMPANY_REGION,
        Mobile,
        MobileRegion,
        /// <summary>
        /// Email is 46 and differs from EmailAddress at 16; likewise, Mobile 44 and PhoneNumber 14
        /// are unrelated values.
        /// </summary>
        Email,
        WebPage,
        Description,
        None,
        Categories,
        City,
        Address,
        AddressNumber,
        Area,
        OriginalImage,
        SmallLogo,
        MediumLogo,
        BigLogo,
        OtherImages,
        Fullname,
        Surname,
        PreName,
        IdCardNumber,
        /// <summary>
        /// PhoneRegion closes the list at 64; a member added below it becomes 65 without moving any
        /// other value.
        /// </summary>
        PhoneRegion,

    }

    public enum CompanyMemberSearchOrderParamEnum
    {
        IdASC = 0,
        IdDESC = 1,
        /// <summary>
        /// Index and LastUpdateTimestamp take 2 and 3 after the Id pair.
        /// </summary>
        Index,
        LastUpdateTimestamp,
    }

    /// <summary>
    /// Twelve explicit values cover six ASC and DESC pairs from 0 to 11; the implicit members then
    /// run from Id at 12 to RegistrationNumberAscending at 35.
    /// </summary>
    public enum CompanyRegistrationConfirmationIndexedSearchOrderParamEnum
    {
        NameASC = 0,
        NameDESC = 1,
        Name_CZ_ASC = 2,
        Name_CZ_DESC = 3,
        DescriptionASC = 4,
        DescriptionDESC = 5,
        ActivationStateASC = 6,
        ActivationStateDESC = 7,
        CreateDateASC = 8,
        CreateDateDESC = 9,
        VersionDateASC = 10,
        VersionDateDESC = 11,
        Id,
        IdentificationNumber,
        Phone1,
        MobileNumber,
        CompanyName,
        CommercialTitle,
        FirstName,
        LastName,
        Email,
        Status,
        RegistrationWorkflowStatus,
        LastUpdateTimestamp,
        /// <summary>
        /// TimelineIdDescending 24 and TimelineIdAscending 26 are not adjacent, because the
        /// ShortTitle pair interleaves at 25 and 27. From SubmitterLegalEntityType on, each
        /// Descending member is followed directly by its Ascending one, as at 28 and 29.
        /// </summary>
        TimelineIdDescending,
        ShortTitleDescending,
        TimelineIdAscending,
        ShortTitleAscending,
        SubmitterLegalEntityTypeDescending,
        SubmitterLegalEntityTypeAscending,
        DateOfRegistrationDescending,
        DateOfRegistrationAscending,
        CreatorApplicationContextTypeDescending,
        CreatorApplicationContextTypeAscending,
        RegistrationNumberDescending,
        RegistrationNumberAscending,
    }

    /// <summary>
    /// Global, Continent and Country continue the explicit values as 3, 4 and 5.
    /// </summary>
    public enum CompanyRegistryConfigScopeEnum
    {
        Registry = 0,
        EditProfile = 1,
        DirectoryPage = 2,
        Global,
        Continent,
        Country,
    }

    /// <summary>
    /// ID_ASCENDING is 8 and IdASC is 0, so the two spellings are separate members; the same holds
    /// for the later COMPANY_CODE, COMPANY_NAME and COUNTRY pairs at 10 to 15.
    /// </summary>
    public enum CompanyRegistryConfigSearchOrderParamEnum
    {
        IdASC = 0,
        IdDESC = 1,
        VersionDateASC = 2,
        VersionDateDESC = 3,
        StateASC = 4,
        StateDESC = 5,
        CreateDateASC = 6,
        CreateDateDESC = 7,
        ID_ASCENDING,
        ID_DESCENDING,
        COMPANY_CODE_ASCENDING,
        COMPANY_CODE_DESCENDING,
        COMPANY_NAME_ASCENDING,
        COMPANY_NAME_DESCENDING,
        COUNTRY_ASCENDING,
        COUNTRY_DESCENDING,
    }

    /// <summary>
    /// TrueOrFalse 1 and Boolean 5 are separate values, and Date is 4, so a switch case for one
    /// does not catch the other.
    /// </summary>
    public enum CompanyRegistryFieldDataTypeEnum
    {
        Text = 0,
        TrueOrFalse = 1,
        Number = 2,
        SelectOption = 3,
        Date,
        Boolean,
    }

    /// <summary>
    /// The explicit values leave gaps at 3, 18, 29, 36, 41 to 46, 59 and 64. Casting any of those
    /// ints gives a value that Enum.IsDefined rejects and that ToString prints as the bare number.
    /// </summary>
    public enum CompanyRegistryKnownFieldEnum
    {
        Name = 0,
        LegalName = 1,
        CommercialName = 2,
        /// <summary>
        /// MainMarket is 4 because 3 is not assigned in this enum.
        /// </summary>
        MainMarket = 4,
        DefaultCurrency = 5,
        DefaultLanguage = 6,
        DefaultCulture = 7,
        WebAddress = 8,
        DocumentNumber = 9,
        Logo = 10,
        DUNS = 11,
        FacebookUrl = 12,
        LinkedinUrl = 13,
        YouTubeUrl = 14,
        TwitterUrl = 15,
        NotificationsEmailAddress = 16,
        MainCategory = 17,
        /// <summary>
        /// IBAN jumps to 19, leaving 18 unassigned.
        /// </summary>
        IBAN = 19,
        CompanyType = 20,
        TimeZone = 21,
        SocialSecurityNumber = 22,
        RegisterNumber = 23,
        AcceptTermsAndConditions = 24,
        CategorizationSystem = 25,
        ContactInfoLocation = 26,
        ContactInfoStreetAddress = 27,
        ContactInfoCountry = 28,
        ContactInfoZipCode = 30,
        ContactInfoOfficePhone = 31,
        ContactInfoOfficeFax = 32,
        ContactInfoOfficeEmail = 33,
        CompanyResponsibleUser = 34,
        CompanyResponsibleEmail = 35,
        InvitationCode = 37,

        /// <summary>
        /// IndependentWorker at 38 follows InvitationCode at 37; values 41 to 46 are then skipped
        /// before CompanyCode at 47.
        /// </summary>
        IndependentWorker = 38,
        Expertise = 39,
        AdditionalContacts = 40,
        CompanyCode = 47,
        Incorporation = 48,

        MainSubjectsOfActivity = 49,
        AccountName = 50,
        AccountBankName = 51,
        AccountBankCode = 52,
        AccountNumberPrefix = 53,
        AccountSWIFT = 54,
        CompanyResponsiblePhone = 55,
        CompanyResponsibleFax = 56,
        CompanyResponsibleJobTitle = 57,
        CompanyResponsibleTitle = 58,
        AccountNumber = 60,
        FinancialInformation = 61,
        CompanyGroupMembers = 62,
        DisplayFenlalioTrust = 63,
        PCICode = 65,
        IsSmallCompany = 66,
        CompanySector = 67,
        CompanyBranch = 68,
        ScopeOfInfluence = 69,
        TaxSystem = 70,
        ParentCompany = 71,
        Partnership = 72,
        IndustrialClassification = 73,
        BankAccountType = 74,
        RelatedDocuments = 75,
        TypeOfDocument = 76,
        NotificationsEmailAddressConfirmation = 77,
        BelongsToEthnicGroup = 78,
        SpecialConditions = 79,
        CompanyRegisteredInSGR = 80,
        HasDisabilities = 81,
        /// <summary>
        /// Email is the first implicit member and takes 82, one past HasDisabilities. Each
        /// following line adds one, so Lei is 105, LEI is 164, and the list ends with
        /// InformationSourceCode at 285.
        /// </summary>
        Email,
        Nif,
        Address,
        Website,
        TaxCountry,
        EconomicActivityCode,
        CertificationsAndAccreditations,
        OperationType,
        Lrn,
        BudgetReviewPeriodType,
        Phone,
        MainEconomicInterest,
        TaxRegime,
        OrganizationType,
        Fax,
        Mobile,
        CreationDate,
        OrganizationResponsibleForBudgetType,
        AdditionalComments,
        Description,
        EntityType,
        CompanyConcurrencyStateFriendly,
        OtherLegalForm,
        /// <summary>
        /// Lei (105) and LEI (164) differ only in letter case, which C# treats as two distinct
        /// members with different values.
        /// </summary>
        Lei,
        BudgetReviewDate,
        MainActivity,
        VisibleToAllRegisteredUsers,
        Apelido,
        Firmante,
        Nome,
        Id,
        Status,
        DataCriacao,
        Versao,
        Activity,
        CompanyUniqueIdentification,
        TaxCountryCode,
        UscList,
        ShareholderList,
        ProfessionalAssociations,
        Certifications,
        PreferredShareRightHolderList,
        NonSharedVotingRightHolderList,
        OtherInformation,
        TimeFrame,
        EstabelecimentoAtividade,
        Sii2017CodCae,
        CompanyEconomicInterestGroupList,
        Atividade,
        CompanyTypeCode,
        OrganizacaoResponsavelOrcamento,
        OrganismoPublicoEfetivoTesouro,
        EstadoEmpresa,
        FormaJuridica,
        TipoOrganizacao,
        CAE,
        DateEstablishmentActivity,
        CreationInterCShortDescription,
        InterCPositionTechStaffReachingHub,
        InterProfileSeekByOrg,
        InterCDoYouPersonallyKnowYou,
        InterCWhoDidYouShortDescription,
        InterCProfessionalSkill,
        AddressVerificationDeclarationNotSubjectToVAT,
        AddressVerficationDeclarationVATCash,
        IeeIdentifier,
        IeeNumber,
        IeeNomination,
        IeeCompanyType,
        IeeTownReference,
        ManagementOrganMember,
        ManagementOrganMemberPosition,
        ManagementOrganMembership,
        OfficialRegistrationDate,
        Slogan,
        NonClassifiedData,
        DirectParent,
        UltimateParent,
        LogoUrl,
        /// <summary>
        /// DUNSNumber is 161, a separate value from DUNS at 11.
        /// </summary>
        DUNSNumber,
        DUNSRegistered,
        LocalLegalFormCode,
        LEI,
        BranchesCount,
        LegalEntity,
        ApprovalAuthority,
        AuthorityLongTitle,
        InstitutionalSector,
        ProceduresAndInterests,
        NationalNotices,
        Sector,
        AddressOffice,
        Unit,
        OriginalData,
        Background,
        ISO,
        /// <summary>
        /// Status2 is 178 and unrelated to Status at 113; LegalForm2 at 193 is likewise separate
        /// from LegalForm at 188.
        /// </summary>
        Status2,
        Flag,
        RegistrationLocation,
        RegistryUrl,
        PublicPermitPresent,
        ConsolidationLine,
        HQCode,
        LastUpdateInfo,
        Unknown,
        RegistrationNumber,
        LegalForm,
        IsoCountryCode,
        FoundingDate,
        ClosingDate,
        NumberOfWorkers,
        LegalForm2,
        RegistryCompanyName,
        CompanySuffix,
        PhoneNumber,
        RegistrationUnitIdentifier,
        TaxRegistrationNumber,
        ShareCapital,
        ShareCapitalCurrency,
        ShareCapitalCurrencyDate,
        ShareCapitalInEUR,
        ShareCapitalInEURDate,
        MoreThanOneLocation,
        HasBranches,
        IsBranch,
        Coordinates,
        RawEntityData,
        VatNumber,
        PostalAddress,
        AddressSource,
        MailingAddress,
        FinancialAidGranted,
        WebsiteSource,
        ManagementOrgan,
        ForeignOwnershipPercentage,
        ForeignOwnershipIndicator,
        OkogucodeList,
        OkvedcodeList,
        ProcedureList,
        OkpdcodeList,
        CustomerList,
        ChiefList,
        SubjectList,
        LicenseList,
        /// <summary>
        /// The Turnover members are not in the numeric order of their names:
        /// Turnover25CorrectionYear is 226, Turnover28CorrectionYear is 229, and
        /// Turnover28CorrectionAmount first appears at 272.
        /// </summary>
        Turnover25CorrectionYear,
        RepresentativeList,
        PersonnelNumber,
        Turnover28CorrectionYear,
        Turnover1CorrectionYear,
        TurnoverHeaderCorrectionYear,
        TurnoverHeader28CorrectionAmount,
        TurnoverHeader1CorrectionAmount,
        TurnoverHeaderCode,
        Turnover2CorrectionYear,
        Turnover8CorrectionAmount,
        Turnover9CorrectionYear,
        Turnover9CorrectionAmount,
        Turnover10CorrectionYear,
        Turnover10CorrectionAmount,
        Turnover11CorrectionYear,
        Turnover11CorrectionAmount,
        Turnover4CorrectionYear,
        Turnover4CorrectionAmount,
        Turnover12CorrectionYear,
        Turnover12CorrectionAmount,
        Turnover13CorrectionYear,
        Turnover14CorrectionYear,
        Turnover14CorrectionAmount,
        Turnover15CorrectionYear,
        Turnover15CorrectionAmount,
        Turnover18CorrectionAmount,
        Turnover19CorrectionYear,
        Turnover19CorrectionAmount,
        Turnover20CorrectionYear,
        Turnover20CorrectionAmount,
        Turnover21CorrectionYear,
        Turnover21CorrectionAmount,
        Turnover23CorrectionYear,
        Turnover23CorrectionAmount,
        Turnover24CorrectionYear,
        Turnover24CorrectionAmount,
        Turnover26CorrectionYear,
        Turnover26CorrectionAmount,
        Turnover27CorrectionYear,
        Turnover27CorrectionAmount,
        Turnover29CorrectionYear,
        Turnover29CorrectionAmount,
        BusinessStatusCode,
        CraClassification,
        SpecialBusinessCode,
        Turnover28CorrectionAmount,
        Turnover1CorrectionAmount,
        /// <summary>
        /// OwnershipTypeCode1 to OwnershipTypeCode5 take 274 to 278, and OwnershipTypeCode, without
        /// a digit, comes after them at 279.
        /// </summary>
        OwnershipTypeCode1,
        OwnershipTypeCode2,
        OwnershipTypeCode3,
        OwnershipTypeCode4,
        OwnershipTypeCode5,
        OwnershipTypeCode,
        TransactionVolumeMeasurementScale,
        SaleOffTheCompanysAssetsCode,
        ProcurementTypeCode,
        RepresentsStateInterestsCode,
        Okfscode,
        /// <summary>
        /// InformationSourceCode is 285; inserting a member anywhere in the implicit block above
        /// renumbers every member after the insertion point.
        /// </summary>
        InformationSourceCode,
    }

    /// <summary>
    /// The explicit pairs end at Name_CZ_DESC 7, so LegalName starts the implicit run at 8 and
    /// ByContactCountry ends it at 23.
    /// </summary>
    public enum CompanySearchAllCompaniesOrderParamEnum
    {
        IdASC = 0,
        IdDESC = 1,
        VersionDateASC = 2,
        VersionDateDESC = 3,
        NameASC = 4,
        NameDESC = 5,
        Name_CZ_ASC = 6,
        Name_CZ_DESC = 7,
        LegalName,
        ShortName,
        City,
        Country,
        WantToDo,
        CompanyType,
        DepartmentName,
        Position,
        ByCompanyId,
        ByUserId,
        ByAlias,
        ByName,
        ByReference,
        ByContactPostCode,
        ByContactCity,
        ByContactCountry,
    }

    /// <summary>
    /// LegalName is 2 here but 8 in CompanySearchAllCompaniesOrderParamEnum, so converting between
    /// the two through int changes the name; converting by name keeps it.
    /// </summary>
    public enum CompanySearchQueryOrderParamEnum
    {
        IdASC = 0,
        IdDESC = 1,
        LegalName,
        ShortName,
    }

    /// <summary>
    /// First, Second and Third take 3, 4 and 5 after Median.
    /// </summary>
    public enum CompanySizeTypeEnum
    {
        Micro = 0,
        Small = 1,
        Median = 2,
        First,
        Second,
        Third,
    }

    /// <summary>
    /// Name starts the implicit run at 10. The OrderBy members then alternate Asc on even and Desc
    /// on odd values, from OrderByScoreAsc 20 to OrderByBilateralDealsNotDone12MonthsDesc 29.
    /// </summary>
    public enum CompanyTypeProfileSearchOrderParamEnum
    {
        IdASC = 0,
        IdDESC = 1,
        ReferenceASC = 2,
        ReferenceDESC = 3,
        NameASC = 4,
        NameDESC = 5,
        StateASC = 6,
        StateDESC = 7,
        VersionDateASC = 8,
        VersionDateDESC = 9,
        /// <summary>
        /// Name (10) is a separate value from NameASC (4) and NameDESC (5).
        /// </summary>
        Name,
        OrganizationNumber,
        Description,
        Country,
        VatNumber,
        Email,
        InvoiceEmail,
        Url,
        Phone,
        EuropeanCompanyRegistryCode,
        OrderByScoreAsc,
        OrderByScoreDesc,
        OrderByNbContractsRequestDone12MonthsAsc,
        OrderByNbContractsRequestDone12MonthsDesc,
        OrderByNbContractsRequestNotDone12MonthsAsc,
        OrderByNbContractsRequestNotDone12MonthsDesc,
        OrderByBilateralDealsDone12MonthsAsc,
        OrderByBilateralDealsDone12MonthsDesc,
        OrderByBilateralDealsNotDone12MonthsAsc,
        OrderByBilateralDealsNotDone12MonthsDesc,
    }

    public enum CompanyTypeSearchOrderParamEnum
    {
        ReferenceASC = 0,
        ReferenceDESC = 1,
        NameASC = 2,
        NameDESC = 3,
        Name_CZ_ASC = 4,
        Name_CZ_DESC = 5,
        ActivationStateASC = 6,
        ActivationStateDESC = 7,
        VersionDateASC = 8,
        VersionDateDESC = 9,
        /// <summary>
        /// ByCompanyId opens the implicit run at 10; CompanyName is 20, Id 27 and Name 28, and
        /// LastUpdateTimestamp closes the run at 29.
        /// </summary>
        ByCompanyId,
        ByCompanyName,
        ByCompanyReference,
        ByContactCity,
        ByContactCountry,
        ByContactPostCode,
        ByEstablishmentDate,
        BySize,
        ByPaymentInDays,
        ByCompanyAlias,
        CompanyName,
        CommercialTitle,
        MobileNumber,
        FirstName,
        LastName,
        Email,
        Phone1,
        Id,
        Name,
        LastUpdateTimestamp,
    }

    public enum CompanyVATSearchQueryOrderParamEnum
    {
        VATASC = 0,
        VATDESC = 1,
        /// <summary>
        /// CompanyName and VATNumber follow VATDESC as 2 and 3.
        /// </summary>
        CompanyName,
        VATNumber,
    }

    public enum CreationTypeEnum
    {
        Manual = 0,
        BatchImport = 1,
        /// <summary>
        /// Suggest and Claim extend Manual and BatchImport as 2 and 3.
        /// </summary>
        Suggest,
        Claim,
    }

    /// <summary>
    /// Random at 12 shifts the parity of what follows: Member_name_ASC is 13 and Member_name_DESC
    /// 14, so in this tail the ASC members fall on odd values through Member_website_DESC at 24.
    /// </summary>
    public enum DirectoryCompanySearchQueryOrderParamEnum
    {
        CommercialNameASC = 0,
        CommercialNameDESC = 1,
        FenlalioTrustASC = 2,
        FenlalioTrustDESC = 3,
        CountryOriginCodeASC = 4,
        CountryOriginCodeDESC = 5,
        CompanyRatingASC = 6,
        CompanyRatingDESC = 7,
        HabitualASC = 8,
        HabitualDESC = 9,
        RecommendationsCountASC = 10,
        RecommendationsCountDESC = 11,
        Random = 12,
        Member_name_ASC,
        Member_name_DESC,
        Member_main_activity_ASC,
        Member_main_activity_DESC,
        Member_country_code_ASC,
        Member_country_code_DESC,
        Member_city_ASC,
        Member_city_DESC,
        Member_address_ASC,
        Member_address_DESC,
        Member_website_ASC,
        Member_website_DESC,
    }

    public enum GetCompaniesByVersionDateOrderParamEnum
    {
        VersionDateASC = 0,
        VersionDateDESC = 1,
        /// <summary>
        /// Index and LastUpdateTimestamp take 2 and 3, the same numbers as in
        /// CompanyMemberSearchOrderParamEnum, but the types are distinct and need an explicit cast.
        /// </summary>
        Index,
        LastUpdateTimestamp,
    }

    public enum GetCompanyByTextforNewMembershipOrderParamEnum
    {
        NameASC = 0,
        NameDESC = 1,
        Name_CZ_ASC = 2,
        Name_CZ_DESC = 3,
        /// <summary>
        /// The implicit run goes from CompanyName at 4 to VATNumber at 11; Name is 8, separate from
        /// NameASC at 0.
        /// </summary>
        CompanyName,
        Email,
        Phone,
        UIC,
        Name,
        SalesInMonth,
        SalesbyPoints,
        VATNumber,
    }

    public enum GetCompanyInfoForAutocompleteOrderParamEnum
    {
        IdASC = 0,
        IdDESC = 1,
        /// <summary>
        /// OrderByNameAsc is 2 and OrderByCompanyNameDesc is 3; CompanyName 4 and Relation 5
        /// follow.
        /// </summary>
        OrderByNameAsc,
        OrderByCompanyNameDesc,
        CompanyName,
        Relation,
    }

    public enum GetCompanyNameByResourcesOrderParamEnum
    {
        NameASC = 0,
        NameDESC = 1,
        Name_CZ_ASC = 2,
        Name_CZ_DESC = 3,
        /// <summary>
        /// ID_ASCENDING to NAME_DESCENDING take 4 to 7, so NAME_ASCENDING 6 is a different value
        /// from NameASC 0.
        /// </summary>
        ID_ASCENDING,
        ID_DESCENDING,
        NAME_ASCENDING,
        NAME_DESCENDING,
    }

    public enum GroupShareApprovalStatesEnum
    {
        Pending = 0,
        Confirmed = 1,
        Rejected = 2,
        /// <summary>
        /// Rejected 2 and Reject 5 are distinct values, as are Confirmed 1 and Accept 4; Unchecked
        /// sits at 3.
        /// </summary>
        Unchecked,
        Accept,
        Reject,
    }

    public enum MainActivityEnum
    {
        GeneralPublicServices = 0,
        Defence = 1,
        PublicOrderAndSafety = 2,
        Environment = 3,
        EconomicAndFinancialAffairs = 4,
        Health = 5,
        HousingAndCommunityAmenities = 6,
        SocialProtection = 7,
        RecreationCultureAndReligion = 8,
        Education = 9,
        OtherActivity = 10,
        /// <summary>
        /// The implicit members start here at 11 and end at 21 with MainActivity3_AGRICULTURE, so
        /// the digit in a name does not match its value: MainActivity1_UNKNOWN is 19.
        /// </summary>
        MainActivity4_CHEMISTRY,
        MainActivity5_ASSEMBLING,
        MainActivity6_CONSTRUCTION,
        /// <summary>
        /// MainActivity7_DEFENCE is 14, a separate value from Defence at 1.
        /// </summary>
        MainActivity7_DEFENCE,
        MainActivity8_ELECTRONICS,
        MainActivity9_FOOD,
        MainActivity10_FORESTRY,
        MainActivity11_IT_SERVICES,
        MainActivity1_UNKNOWN,
        MainActivity2_ADD_FOR_UNDERGROUND_MINING,
        MainActivity3_AGRICULTURE,
    }

    /// <summary>
    /// GeneralPublicServices - General Public Services; Defense - Defense; PublicOrderAndSafety - Public Order and Safety; Enviroment - Enviroment; EconomicAndFinancialAffairs - Economic and Financial Affairs; Health - Health; HousingAndFacilities - Housing and Facilities; SocialServices - Social Services; RecreationCultureAndReligion - Recreation Culture And Religion; Education - Education; Construction - Construction; Industry - Industry; Energy - Energy
    /// </summary>
    public enum MainSubjectOfActivityValuesEnum
    {
        GeneralPublicServices = 0,
        Defense = 1,
        PublicOrderAndSafety = 2,
        Enviroment = 3,
        EconomicAndFinancialAffairs = 4,
        Health = 5,
        HousingAndFacilities = 6,
        SocialServices = 7,
        RecreationCultureAndReligion = 8,
        Education = 9,
        Construction = 10,
        Industry = 11,
        Energy = 12,
        /// <summary>
        /// AdvisoryService continues from Energy as 13, and Tourism ends the list at 24; the
        /// summary above names only the explicit values 0 to 12.
        /// </summary>
        AdvisoryService,
        AgricultureForestryFishing,
        CateringService,
        ExcavationWork,
        ManufacBusiness,
        MassAssemblyEvent,
        MassTransportSector,
        OperationOfRoads,
        Other,
        OutdoorAdvertising,
        Telecommunications,
        Tourism,
    }

    public enum MembershipOptionEnum
    {
        MakeMember = 0,
        SendRequest = 1,
        /// <summary>
        /// FreeMember and PaidMember take 2 and 3 after SendRequest.
        /// </summary>
        FreeMember,
        PaidMember,
    }

    public enum NARPTypeEnum
    {
        RaizalesDelArchipielagoDeSanAndresProvidencia = 0,
        PalenquerosSanBasilio = 1,
        NegrosMulatosAfrodescendientesAfrocolombianos = 2,
        /// <summary>
        /// NotDefined is 3, so the default value 0 is
        /// RaizalesDelArchipielagoDeSanAndresProvidencia; Customer and Supplier follow as 4 and 5.
        /// </summary>
        NotDefined,
        Customer,
        Supplier,
    }
    public enum PartnerTypeEnumEnum
    {
        CedulaCiudadania = 0,
        CedulaExtranjeria = 1,
        NIT = 2,
        Pasaporte = 3,
        Otro = 4,
        /// <summary>
        /// AutoImportApi continues from Otro as 5, and the run ends with Partner at 14.
        /// </summary>
        AutoImportApi,
        AutoImportSftp,
        InstantBuyerIntegration,
        InstantBossIntegration,
        InstantFenlalioIntegration,
        Manufacturer,
        Wholesaler,
        Dealer,
        ServiceProvider,
        Partner,
    }

    public enum PaymentConditionEnum
    {
        CreditCard = 0,
        MoneyOrder = 1,
        Credit = 2,
        /// <summary>
        /// Pay30Days to Required take 3 to 8. CreditCard is 0 here but 3 in PaymentMethodEnum, so
        /// converting between the two through int does not keep the name.
        /// </summary>
        Pay30Days,
        Pay60Days,
        Pay90Days,
        Advance,
        No,
        Required,
    }

    public enum PaymentFrequencyEnum
    {
        Daily = 0,
        Monthly = 1,
        Annually = 2,
        Trimonthly = 3,
        Quadrimonthly = 4,
        AtEveryDelivery,
        AtLeastOncePerMonth,
        /// <summary>
        /// AtLeastOncePerMonthAndWhenValueExceeds10000 has the value 7; the 10000 belongs to the
        /// name, not to the value.
        /// </summary>
        AtLeastOncePerMonthAndWhenValueExceeds10000,
        AtTheEndOfOrder,
        AtTheEndOfWork,
        Never,
        /// <summary>
        /// Yearly 11 and Quarterly 12 are separate values from Annually 2 and Trimonthly 3.
        /// </summary>
        Yearly,
        Quarterly,
    }

    public enum PaymentMethodEnum
    {
        DirectDebit = 0,
        MoneyTransfer = 1,
        /// <summary>
        /// Cash, CreditCard and Bank continue as 2, 3 and 4.
        /// </summary>
        Cash,
        CreditCard,
        Bank,
    }

    public enum ScopeEnum
    {
        Public = 0,
        Private = 1,
        PublicPrivate = 2,
        /// <summary>
        /// Global, Local and Personal take 3, 4 and 5. PublicPrivate at 2 is its own value, not
        /// Public combined with Private.
        /// </summary>
        Global,
        Local,
        Personal,
    }

    public enum SpecialConditionsTypeEnum
    {
        NotApplicable = 0,
        DisplacedByViolence = 1,
        Reinstated = 2,
        /// <summary>
        /// Default is 3, while default(SpecialConditionsTypeEnum) is NotApplicable at 0;
        /// Alternative and ForEveryone follow as 4 and 5.
        /// </summary>
        Default,
        Alternative,
        ForEveryone,
    }

    public enum WantToDOEnum
    {
        Buy = 0,
        Sell = 1,
        /// <summary>
        /// BuySell is 2 on its own: with no Flags attribute and sequential values, Buy | Sell is 1,
        /// which is Sell. SellAndBuy 3, JoinGroup 4 and Seller 5 follow.
        /// </summary>
        BuySell = 2,
        SellAndBuy,
        JoinGroup,
        Seller,
    }

    #endregion Model Enums

} // end of AlneDex.Entities.Community.Companies namespace
