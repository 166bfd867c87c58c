using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;

#pragma warning disable 1591

namespace AlneDex.Entities.Community.Companies 
{
    /// <summary>
    /// Generated base class for Company.
    /// </summary>
	[BaseEntityMetaData(TypeCode = 1239167733, XmlElementName = "AlneDex.Entities.Community.Companies.Company")]
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract partial class CompanyGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity
	{
		/// <summary>
		/// Property MembershipOption
		/// </summary>
		public virtual AlneDex.Entities.Community.Companies.MembershipOptionEnum MembershipOption { get; set; }

        /// <summary>
		/// Property ActivationStateName
		/// </summary>
		public virtual System.String ActivationStateName { get; set; }

        /// <summary>
		/// Property Name
		/// </summary>
		public virtual System.String Name { get; set; }

        /// <summary>
		/// Property LegalName
		/// </summary>
		public virtual System.String LegalName { get; set; }

        /// <summary>
		/// Property CommercialName
		/// </summary>
		public virtual System.String CommercialName { get; set; }

        /// <summary>
		/// Property PaymentAccount
		/// </summary>
		public virtual System.String PaymentAccount { get; set; }

        /// <summary>
		/// Property IsActive
		/// </summary>
		public virtual System.Boolean IsActive { get; set; }

        /// <summary>
		/// Property IsGroup
		/// </summary>
		public virtual System.Boolean? IsGroup { get; set; }

        /// <summary>
		/// Property GroupCompanies
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Companies.GroupShare> GroupCompanies { get; set; }
	    public virtual bool GroupCompaniesFilled { get; }
	    public virtual bool GroupCompaniesRemovedIdsFilled { get; }

        /// <summary>
		/// Property DefaultCurrency
		/// </summary>
		public virtual Fenlalio.ReferenceData.Entities.Core.CurrencyRefData DefaultCurrency { get; set; }

        /// <summary>
		/// Property MainCategorizationSystem
		/// </summary>
		public virtual System.String MainCategorizationSystem { get; set; }

        /// <summary>
		/// Property DefaultLanguageCode
		/// </summary>
		public virtual System.String DefaultLanguageCode { get; set; }

        /// <summary>
		/// Property CultureCode
		/// </summary>
		public virtual System.String CultureCode { get; set; }

        /// <summary>
		/// Property Contact
		/// </summary>
		public virtual AlneDex.Entities.Community.Common.Contact Contact { get; set; }

        /// <summary>
		/// Property WebAddress
		/// </summary>
		public virtual System.String WebAddress { get; set; }

        /// <summary>
		/// Property VAT
		/// </summary>
		public virtual System.String VAT { get; set; }

        /// <summary>
		/// Property LogoImageKey
		/// </summary>
		public virtual System.String LogoImageKey { get; set; }

        /// <summary>
		/// Property LogoImageName
		/// </summary>
		public virtual System.String LogoImageName { get; set; }

        /// <summary>
		/// Property ResizedLogoImages
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Common.ResizedImage> ResizedLogoImages { get; set; }
	    public virtual bool ResizedLogoImagesFilled { get; }
	    public virtual bool ResizedLogoImagesRemovedIdsFilled { get; }

        /// <summary>
		/// Property DUNS
		/// </summary>
		public virtual System.String DUNS { get; set; }

        /// <summary>
		/// Property FacebookUrl
		/// </summary>
		public virtual System.String FacebookUrl { get; set; }

        /// <summary>
		/// Property LinkedinUrl
		/// </summary>
		public virtual System.String LinkedinUrl { get; set; }

        /// <summary>
		/// Property YouTubeUrl
		/// </summary>
		public virtual System.String YouTubeUrl { get; set; }

        /// <summary>
		/// Property TwitterUrl
		/// </summary>
		public virtual System.String TwitterUrl { get; set; }

        /// <summary>
		/// Property NotificationsEmailAddress
		/// </summary>
		public virtual System.String NotificationsEmailAddress { get; set; }

        /// <summary>
		/// Property NotificationsEmailAddressConfirmation
		/// </summary>
		public virtual System.String NotificationsEmailAddressConfirmation { get; set; }

        /// <summary>
		/// Property Incorporation
		/// </summary>
		public virtual System.DateTime? Incorporation { get; set; }

        /// <summary>
		/// Property CountryOrigin
		/// </summary>
		public virtual Fenlalio.ReferenceData.Entities.Core.LocationRefData CountryOrigin { get; set; }

        /// <summary>
		/// Property CountryTender
		/// </summary>
		public virtual Fenlalio.ReferenceData.Entities.Core.LocationRefData CountryTender { get; set; }

        /// <summary>
		/// Property CountryDivisionTender
		/// </summary>
		public virtual Fenlalio.ReferenceData.Entities.Core.LocationRefData CountryDivisionTender { get; set; }

        /// <summary>
		/// Property MainCategory
		/// </summary>
		public virtual Fenlalio.ReferenceData.Entities.Core.CategoryRefData MainCategory { get; set; }

        /// <summary>
		/// Property CALVALIOMainCategory
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.CalvalioObject> CALVALIOMainCategory { get; set; }
	    public virtual bool CALVALIOMainCategoryFilled { get; }
	    public virtual bool CALVALIOMainCategoryRemovedIdsFilled { get; }

        /// <summary>
		/// Property FinancialRecords
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Companies.Financial> FinancialRecords { get; set; }
	    public virtual bool FinancialRecordsFilled { get; }
	    public virtual bool FinancialRecordsRemovedIdsFilled { get; }

        /// <summary>
		/// Property DescriptionContractOrder
		/// </summary>
		public virtual System.String DescriptionContractOrder { get; set; }

        /// <summary>
		/// Property StartDateContractOrder
		/// </summary>
		public virtual System.DateTime? StartDateContractOrder { get; set; }

        /// <summary>
		/// Property EndDateContractOrder
		/// </summary>
		public virtual System.DateTime? EndDateContractOrder { get; set; }

        /// <summary>
		/// Property WantToDO
		/// </summary>
		public virtual WantToDOEnum? WantToDO { get; set; }

        /// <summary>
		/// Property PaymentCondition
		/// </summary>
		public virtual PaymentConditionEnum? PaymentCondition { get; set; }

        /// <summary>
		/// Property PaymentMethod
		/// </summary>
		public virtual PaymentMethodEnum? PaymentMethod { get; set; }

        /// <summary>
		/// Property PaymentFrequency
		/// </summary>
		public virtual PaymentFrequencyEnum? PaymentFrequency { get; set; }

        /// <summary>
		/// Property IBAN
		/// </summary>
		public virtual System.String IBAN { get; set; }

        /// <summary>
		/// Property PortalsIds
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.AggregationList PortalsIds { get; set; }
	    public virtual bool PortalsRemovedIdsFilled { get; }
	    public virtual bool PortalsAddedIdsFilled { get; }

        /// <summary>
		/// Property AdditionalContacts
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Common.Contact> AdditionalContacts { get; set; }
	    public virtual bool AdditionalContactsFilled { get; }
	    public virtual bool AdditionalContactsRemovedIdsFilled { get; }

        /// <summary>
		/// Property Memberships
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Users.Membership> Memberships { get; set; }
	    public virtual bool MembershipsFilled { get; }
	    public virtual bool MembershipsRemovedIdsFilled { get; }

        /// <summary>
		/// Property SuggestedCompany
		/// </summary>
		public virtual System.Boolean SuggestedCompany { get; set; }

        /// <summary>
		/// Property FenlalioTrust
		/// </summary>
		public virtual System.Boolean FenlalioTrust { get; set; }

        /// <summary>
		/// Property FenlalioTrustStartDate
		/// </summary>
		public virtual System.DateTime? FenlalioTrustStartDate { get; set; }

        /// <summary>
		/// Property FenlalioTrustEndDate
		/// </summary>
		public virtual System.DateTime? FenlalioTrustEndDate { get; set; }

        /// <summary>
		/// Property IsAccredited
		/// </summary>
		public virtual System.Boolean IsAccredited { get; set; }

        /// <summary>
		/// Property RepresentativeCertificate
		/// </summary>
		public virtual System.Byte[] RepresentativeCertificate { get; set; }

        /// <summary>
		/// Property TimeZoneRefData
		/// </summary>
		public virtual Fenlalio.ReferenceData.Entities.Core.TimeZoneRefData TimeZoneRefData { get; set; }

        /// <summary>
		/// Property LogicalId
		/// </summary>
		public virtual System.String LogicalId { get; set; }

        /// <summary>
		/// Property ExternalId
		/// </summary>
		public virtual System.String ExternalId { get; set; }

        /// <summary>
		/// Property InvitationCode
		/// </summary>
		public virtual System.String InvitationCode { get; set; }

        /// <summary>
		/// Property IndependentWorker
		/// </summary>
		public virtual System.Boolean IndependentWorker { get; set; }

        /// <summary>
		/// Property ListToMigration
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Users.ListToMigration> ListToMigration { get; set; }
	    public virtual bool ListToMigrationFilled { get; }
	    public virtual bool ListToMigrationRemovedIdsFilled { get; }

        /// <summary>
		/// Property AllowFenlalioConnect
		/// </summary>
		public virtual System.Boolean AllowFenlalioConnect { get; set; }

        /// <summary>
		/// Property IsSupplier
		/// </summary>
		public virtual System.Boolean? IsSupplier { get; set; }

        /// <summary>
		/// Property IsBuyer
		/// </summary>
		public virtual System.Boolean? IsBuyer { get; set; }

        /// <summary>
		/// Property CreatedByCompanyCode
		/// </summary>
		public virtual System.String CreatedByCompanyCode { get; set; }

        /// <summary>
		/// Property CreatedByUserCode
		/// </summary>
		public virtual System.String CreatedByUserCode { get; set; }

        /// <summary>
		/// Property CatalogKey
		/// </summary>
		public virtual System.String CatalogKey { get; set; }

        /// <summary>
		/// Property CatalogName
		/// </summary>
		public virtual System.String CatalogName { get; set; }

        /// <summary>
		/// Property CurriculumKey
		/// </summary>
		public virtual System.String CurriculumKey { get; set; }

        /// <summary>
		/// Property CurriculumName
		/// </summary>
		public virtual System.String CurriculumName { get; set; }

        /// <summary>
		/// Property CanUsersConfigurateTheirDashboard
		/// </summary>
		public virtual System.Boolean? CanUsersConfigurateTheirDashboard { get; set; }

        /// <summary>
		/// Property DefineSeveralPurchasingBodies
		/// </summary>
		public virtual System.Boolean? DefineSeveralPurchasingBodies { get; set; }

        /// <summary>
		/// Property TeamsManagementSettingsTeams
		/// </summary>
		public virtual System.Boolean? TeamsManagementSettingsTeams { get; set; }

        /// <summary>
		/// Property TeamsManagementSettingsTeamsForAPP
		/// </summary>
		public virtual System.Boolean? TeamsManagementSettingsTeamsForAPP { get; set; }

        /// <summary>
		/// Property TeamsLimitedUsersAccess
		/// </summary>
		public virtual System.Boolean TeamsLimitedUsersAccess { get; set; }

        /// <summary>
		/// Property TeamsLimitedUsersAccessForAPP
		/// </summary>
		public virtual System.Boolean TeamsLimitedUsersAccessForAPP { get; set; }

        /// <summary>
		/// Property DefaultMarketplaceConfiguration
		/// </summary>
		public virtual System.String DefaultMarketplaceConfiguration { get; set; }

        /// <summary>
		/// Property AccountName
		/// </summary>
		public virtual System.String AccountName { get; set; }

        /// <summary>
		/// Property AccountNumberPrefix
		/// </summary>
		public virtual System.String AccountNumberPrefix { get; set; }

        /// <summary>
		/// Property AccountNumber
		/// </summary>
		public virtual System.String AccountNumber { get; set; }

        /// <summary>
		/// Property AccountBankCode
		/// </summary>
		public virtual System.String AccountBankCode { get; set; }

        /// <summary>
		/// Property AccountBankName
		/// </summary>
		public virtual System.String AccountBankName { get; set; }

        /// <summary>
		/// Property AccountIBAN
		/// </summary>
		public virtual System.String AccountIBAN { get; set; }

        /// <summary>
		/// Property AccountSWIFT
		/// </summary>
		public virtual System.String AccountSWIFT { get; set; }

        /// <summary>
		/// Property AccountType
		/// </summary>
		public virtual AlneDex.Entities.Community.Companies.BankAccountTypeEnum? AccountType { get; set; }

        /// <summary>
		/// Property ContactPersonEmployeeNumber
		/// </summary>
		public virtual System.String ContactPersonEmployeeNumber { get; set; }

        /// <summary>
		/// Property ContactPersonWorkingPosition
		/// </summary>
		public virtual System.String ContactPersonWorkingPosition { get; set; }

        /// <summary>
		/// Property MainSubjectOfActivityIds
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.AggregationList MainSubjectOfActivityIds { get; set; }
	    public virtual bool MainSubjectOfActivityRemovedIdsFilled { get; }
	    public virtual bool MainSubjectOfActivityAddedIdsFilled { get; }

        /// <summary>
		/// Property OtherMainSubjectsOfActivity
		/// </summary>
		public virtual System.String OtherMainSubjectsOfActivity { get; set; }

        /// <summary>
		/// Property RegisterNumber
		/// </summary>
		public virtual System.String RegisterNumber { get; set; }

        /// <summary>
		/// Property SocialSecurityNumber
		/// </summary>
		public virtual System.String SocialSecurityNumber { get; set; }

        /// <summary>
		/// Property IsNotRegistered
		/// </summary>
		public virtual System.Boolean? IsNotRegistered { get; set; }

        /// <summary>
		/// Property BannerIsActive
		/// </summary>
		public virtual System.Boolean BannerIsActive { get; set; }

        /// <summary>
		/// Property BannerImageKey
		/// </summary>
		public virtual System.String BannerImageKey { get; set; }

        /// <summary>
		/// Property BannerImageName
		/// </summary>
		public virtual System.String BannerImageName { get; set; }

        /// <summary>
		/// Property SecretKey
		/// </summary>
		public virtual System.String SecretKey { get; set; }

        /// <summary>
		/// Property Inability
		/// </summary>
		public virtual System.Boolean Inability { get; set; }

        /// <summary>
		/// Property IsSmallCompany
		/// </summary>
		public virtual System.Boolean? IsSmallCompany { get; set; }

        /// <summary>
		/// Property ExtraAttributes
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Companies.CompanyAttribute> ExtraAttributes { get; set; }
	    public virtual bool ExtraAttributesFilled { get; }
	    public virtual bool ExtraAttributesRemovedIdsFilled { get; }

        /// <summary>
		/// Property PCICode
		/// </summary>
		public virtual System.String PCICode { get; set; }

        /// <summary>
		/// Property CompanySectorCode
		/// </summary>
		public virtual System.String CompanySectorCode { get; set; }

        /// <summary>
		/// Property CompanyBranchCode
		/// </summary>
		public virtual System.String CompanyBranchCode { get; set; }

        /// <summary>
		/// Property ScopeOfInfluenceCode
		/// </summary>
		public virtual System.String ScopeOfInfluenceCode { get; set; }

        /// <summary>
		/// Property TaxSystemCode
		/// </summary>
		public virtual System.String TaxSystemCode { get; set; }

        /// <summary>
		/// Property IndustrialClassifications
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Companies.CompanyIndustrialClassification> IndustrialClassifications { get; set; }
	    public virtual bool IndustrialClassificationsFilled { get; }
	    public virtual bool IndustrialClassificationsRemovedIdsFilled { get; }

        /// <summary>
		/// Property PartnerCompanies
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Companies.PartnerCompany> PartnerCompanies { get; set; }
	    public virtual bool PartnerCompaniesFilled { get; }
	    public virtual bool PartnerCompaniesRemovedIdsFilled { get; }

        /// <summary>
		/// Property CreationType
		/// </summary>
		public virtual AlneDex.Entities.Community.Companies.CreationTypeEnum? CreationType { get; set; }

        /// <summary>
		/// Property RelatedDocumentsIds
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.AggregationList RelatedDocumentsIds { get; set; }
	    public virtual bool RelatedDocumentsRemovedIdsFilled { get; }
	    public virtual bool RelatedDocumentsAddedIdsFilled { get; }

        /// <summary>
		/// Property ExportFormat
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.Common.ExportFormatEnum? ExportFormat { get; set; }

        /// <summary>
		/// Property MainActivity
		/// </summary>
		public virtual AlneDex.Entities.Community.Companies.MainActivityEnum? MainActivity { get; set; }

        /// <summary>
		/// Property OtherMainActivity
		/// </summary>
		public virtual System.String OtherMainActivity { get; set; }

        /// <summary>
		/// Property BuyerProfileAddress
		/// </summary>
		public virtual System.String BuyerProfileAddress { get; set; }

        /// <summary>
		/// Property SMECompany
		/// </summary>
		public virtual System.Boolean? SMECompany { get; set; }

        /// <summary>
		/// Property IdentifierTypeCode
		/// </summary>
		public virtual System.String IdentifierTypeCode { get; set; }

        /// <summary>
		/// Property VKZType
		/// </summary>
		public virtual System.String VKZType { get; set; }

        /// <summary>
		/// Property ERPID1
		/// </summary>
		public virtual System.String ERPID1 { get; set; }

        /// <summary>
		/// Property ERPID2
		/// </summary>
		public virtual System.String ERPID2 { get; set; }

        /// <summary>
		/// Property LGUNumber
		/// </summary>
		public virtual System.String LGUNumber { get; set; }

        /// <summary>
		/// Property CentralPurchasingBodiesIds
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.AggregationList CentralPurchasingBodiesIds { get; set; }
	    public virtual bool CentralPurchasingBodiesRemovedIdsFilled { get; }
	    public virtual bool CentralPurchasingBodiesAddedIdsFilled { get; }

        /// <summary>
		/// Property Origin
		/// </summary>
		public virtual System.String Origin { get; set; }

        /// <summary>
		/// Property CompanySize
		/// </summary>
		public virtual AlneDex.Entities.Community.Companies.CompanySizeTypeEnum? CompanySize { get; set; }

        /// <summary>
		/// Property Details
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Companies.CompanyGroupDetail> Details { get; set; }
	    public virtual bool DetailsFilled { get; }
	    public virtual bool DetailsRemovedIdsFilled { get; }

        /// <summary>
		/// Property BelongsToEthnicGroup
		/// </summary>
		public virtual System.Boolean? BelongsToEthnicGroup { get; set; }

        /// <summary>
		/// Property NARP
		/// </summary>
		public virtual AlneDex.Entities.Community.Companies.NARPTypeEnum? NARP { get; set; }

        /// <summary>
		/// Property IndigenousPeople
		/// </summary>
		public virtual System.String IndigenousPeople { get; set; }

        /// <summary>
		/// Property RromPeople
		/// </summary>
		public virtual System.String RromPeople { get; set; }

        /// <summary>
		/// Property SpecialConditions
		/// </summary>
		public virtual AlneDex.Entities.Community.Companies.SpecialConditionsTypeEnum? SpecialConditions { get; set; }

        /// <summary>
		/// Property RegisteredInSGR
		/// </summary>
		public virtual System.Boolean? RegisteredInSGR { get; set; }

        /// <summary>
		/// Property SGRPCICode
		/// </summary>
		public virtual System.String SGRPCICode { get; set; }

        /// <summary>
		/// Property HasDisabilities
		/// </summary>
		public virtual System.Boolean? HasDisabilities { get; set; }

        /// <summary>
		/// Property DefaultCurrencyCode
		/// </summary>
		public virtual System.String DefaultCurrencyCode { get; set; }

        /// <summary>
		/// Property CountryOriginCode
		/// </summary>
		public virtual System.String CountryOriginCode { get; set; }

        /// <summary>
		/// Property CountryOriginVersion
		/// </summary>
		public virtual System.String CountryOriginVersion { get; set; }

        /// <summary>
		/// Property CountryOriginNorm
		/// </summary>
		public virtual System.String CountryOriginNorm { get; set; }

        /// <summary>
		/// Property CountryTenderCode
		/// </summary>
		public virtual System.String CountryTenderCode { get; set; }

        /// <summary>
		/// Property CountryTenderVersion
		/// </summary>
		public virtual System.String CountryTenderVersion { get; set; }

        /// <summary>
		/// Property CountryTenderNorm
		/// </summary>
		public virtual System.String CountryTenderNorm { get; set; }

        /// <summary>
		/// Property CountryDivisionTenderCode
		/// </summary>
		public virtual System.String CountryDivisionTenderCode { get; set; }

        /// <summary>
		/// Property CountryDivisionTenderVersion
		/// </summary>
		public virtual System.String CountryDivisionTenderVersion { get; set; }

        /// <summary>
		/// Property CountryDivisionTenderNorm
		/// </summary>
		public virtual System.String CountryDivisionTenderNorm { get; set; }

        /// <summary>
		/// Property MainCategoryCode
		/// </summary>
		public virtual System.String MainCategoryCode { get; set; }

        /// <summary>
		/// Property MainCategoryVersion
		/// </summary>
		public virtual System.String MainCategoryVersion { get; set; }

        /// <summary>
		/// Property MainCategoryNorm
		/// </summary>
		public virtual System.String MainCategoryNorm { get; set; }

        /// <summary>
		/// Property MainCategoryDefaultCategoryCode
		/// </summary>
		public virtual System.String MainCategoryDefaultCategoryCode { get; set; }

        /// <summary>
		/// Property TimeZoneRefDataCode
		/// </summary>
		public virtual System.String TimeZoneRefDataCode { get; set; }

        /// <summary>
		/// Property Code
		/// </summary>
		public virtual System.String Code { get; set; }

        public override void MergeVersions(Fenlalio.CommonLibrary.Entities.BaseEntity entity)
        {
            var c = ( Company ) entity;
            this.AccountBankCode = c.AccountBankCode;
            this.AccountBankName = c.AccountBankName;
            this.AccountIBAN = c.AccountIBAN;
            this.AccountName = c.AccountName;
            this.AccountNumber = c.AccountNumber;
            this.AccountNumberPrefix = c.AccountNumberPrefix;
            this.AccountSWIFT = c.AccountSWIFT;
            this.AccountType = c.AccountType;
            this.ActivationStateName = c.ActivationStateName;
            this.AllowFenlalioConnect = c.AllowFenlalioConnect;
            this.BannerImageKey = c.BannerImageKey;
            this.BannerImageName = c.BannerImageName;
            this.BannerIsActive = c.BannerIsActive;
            this.BelongsToEthnicGroup = c.BelongsToEthnicGroup;
            this.BuyerProfileAddress = c.BuyerProfileAddress;
            this.CanUsersConfigurateTheirDashboard = c.CanUsersConfigurateTheirDashboard;
            this.CatalogKey = c.CatalogKey;
            this.CatalogName = c.CatalogName;
            this.Code = c.Code;
            this.CommercialName = c.CommercialName;
            this.CompanyBranchCode = c.CompanyBranchCode;
            this.CompanySectorCode = c.CompanySectorCode;
            this.CompanySize = c.CompanySize;
            this.ContactPersonEmployeeNumber = c.ContactPersonEmployeeNumber;
            this.ContactPersonWorkingPosition = c.ContactPersonWorkingPosition;
            this.CountryDivisionTender = c.CountryDivisionTender;
            this.CountryDivisionTenderCode = c.CountryDivisionTenderCode;
            this.CountryDivisionTenderNorm = c.CountryDivisionTenderNorm;
            this.CountryDivisionTenderVersion = c.CountryDivisionTenderVersion;
            this.CountryOrigin = c.CountryOrigin;
            this.CountryOriginCode = c.CountryOriginCode;
            this.CountryOriginNorm = c.CountryOriginNorm;
            this.CountryOriginVersion = c.CountryOriginVersion;
            this.CountryTender = c.CountryTender;
            this.CountryTenderCode = c.CountryTenderCode;
            this.CountryTenderNorm = c.CountryTenderNorm;
            this.CountryTenderVersion = c.CountryTenderVersion;
            this.CreatedByCompanyCode = c.CreatedByCompanyCode;
            this.CreatedByUserCode = c.CreatedByUserCode;
            this.CreationType = c.CreationType;
            this.CultureCode = c.CultureCode;
            this.CurriculumKey = c.CurriculumKey;
            this.CurriculumName = c.CurriculumName;
            this.DUNS = c.DUNS;
            this.DefaultCurrency = c.DefaultCurrency;
            this.DefaultCurrencyCode = c.DefaultCurrencyCode;
            this.DefaultLanguageCode = c.DefaultLanguageCode;
            this.DefaultMarketplaceConfiguration = c.DefaultMarketplaceConfiguration;
            this.DefineSeveralPurchasingBodies = c.DefineSeveralPurchasingBodies;
            this.DescriptionContractOrder = c.DescriptionContractOrder;
            this.ERPID1 = c.ERPID1;
            this.ERPID2 = c.ERPID2;
            this.EndDateContractOrder = c.EndDateContractOrder;
            this.ExportFormat = c.ExportFormat;
            this.ExternalId = c.ExternalId;
            this.FacebookUrl = c.FacebookUrl;
            this.HasDisabilities = c.HasDisabilities;
            this.IBAN = c.IBAN;
            this.IdentifierTypeCode = c.IdentifierTypeCode;
            this.Inability = c.Inability;
            this.Incorporation = c.Incorporation;
            this.IndependentWorker = c.IndependentWorker;
            this.IndigenousPeople = c.IndigenousPeople;
            this.InvitationCode = c.InvitationCode;
            this.IsAccredited = c.IsAccredited;
            this.IsActive = c.IsActive;
            this.IsBuyer = c.IsBuyer;
            this.IsGroup = c.IsGroup;
            this.IsNotRegistered = c.IsNotRegistered;
            this.IsSmallCompany = c.IsSmallCompany;
            this.IsSupplier = c.IsSupplier;
            this.LGUNumber = c.LGUNumber;
            this.LegalName = c.LegalName;
            this.LinkedinUrl = c.LinkedinUrl;
            this.LogicalId = c.LogicalId;
            this.LogoImageKey = c.LogoImageKey;
            this.LogoImageName = c.LogoImageName;
            this.MainActivity = c.MainActivity;
            this.MainCategorizationSystem = c.MainCategorizationSystem;
            this.MainCategory = c.MainCategory;
            this.MainCategoryCode = c.MainCategoryCode;
            this.MainCategoryDefaultCategoryCode = c.MainCategoryDefaultCategoryCode;
            this.MainCategoryNorm = c.MainCategoryNorm;
            this.MainCategoryVersion = c.MainCategoryVersion;
            this.MembershipOption = c.MembershipOption;
            this.NARP = c.NARP;
            this.Name = c.Name;
            this.NotificationsEmailAddress = c.NotificationsEmailAddress;
            this.NotificationsEmailAddressConfirmation = c.NotificationsEmailAddressConfirmation;
            this.Origin = c.Origin;
            this.OtherMainActivity = c.OtherMainActivity;
            this.OtherMainSubjectsOfActivity = c.OtherMainSubjectsOfActivity;
            this.PCICode = c.PCICode;
            this.PaymentAccount = c.PaymentAccount;
            this.PaymentCondition = c.PaymentCondition;
            this.PaymentFrequency = c.PaymentFrequency;
            this.PaymentMethod = c.PaymentMethod;
            this.RegisterNumber = c.RegisterNumber;
            this.RegisteredInSGR = c.RegisteredInSGR;
            this.RepresentativeCertificate = c.RepresentativeCertificate;
            this.RromPeople = c.RromPeople;
            this.SGRPCICode = c.SGRPCICode;
            this.SMECompany = c.SMECompany;
            this.ScopeOfInfluenceCode = c.ScopeOfInfluenceCode;
            this.SecretKey = c.SecretKey;
            this.SocialSecurityNumber = c.SocialSecurityNumber;
            this.SpecialConditions = c.SpecialConditions;
            this.StartDateContractOrder = c.StartDateContractOrder;
            this.SuggestedCompany = c.SuggestedCompany;
            this.TaxSystemCode = c.TaxSystemCode;
            this.TeamsLimitedUsersAccess = c.TeamsLimitedUsersAccess;
            this.TeamsLimitedUsersAccessForAPP = c.TeamsLimitedUsersAccessForAPP;
            this.TeamsManagementSettingsTeams = c.TeamsManagementSettingsTeams;
            this.TeamsManagementSettingsTeamsForAPP = c.TeamsManagementSettingsTeamsForAPP;
            this.TimeZoneRefData = c.TimeZoneRefData;
            this.TimeZoneRefDataCode = c.TimeZoneRefDataCode;
            this.TwitterUrl = c.TwitterUrl;
            this.VAT = c.VAT;
            this.VKZType = c.VKZType;
            this.FenlalioTrust = c.FenlalioTrust;
            this.FenlalioTrustEndDate = c.FenlalioTrustEndDate;
            this.FenlalioTrustStartDate = c.FenlalioTrustStartDate;
            this.WantToDO = c.WantToDO;
            this.WebAddress = c.WebAddress;
            this.YouTubeUrl = c.YouTubeUrl;

            this.VersionNumber = c.VersionNumber;
        }

        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();

            if (this.AdditionalContactsFilled)
            {
                foreach (var o in this.AdditionalContacts)
                {
                    o.IsDirty = false;
                    o.AfterPersist();
                }
            }
            if (this.AdditionalContactsRemovedIdsFilled)
            { 
                if (this.AdditionalContacts.RemovedIds != null)
                {
                    this.AdditionalContacts.RemovedIds.Clear();
                }
            }
            if (this.CentralPurchasingBodiesRemovedIdsFilled)
            {
                this.CentralPurchasingBodiesIds.RemovedIds.Clear();
            }
            if (this.CentralPurchasingBodiesAddedIdsFilled)
            {
                this.CentralPurchasingBodiesIds.AddedIds.Clear();
            }
            if (this.DetailsFilled)
            {
                foreach (var o in this.Details)
                {
                    o.IsDirty = false;
                    o.AfterPersist();
                }
            }
            if (this.DetailsRemovedIdsFilled)
            { 
                if (this.Details.RemovedIds != null)
                {
                    this.Details.RemovedIds.Clear();
                }
            }
            if (this.ExtraAttributesFilled)
            {
                foreach (var o in this.ExtraAttributes)
                {
                    o.IsDirty = false;
                    o.AfterPersist();
                }
            }
            if (this.ExtraAttributesRemovedIdsFilled)
            { 
                if (this.ExtraAttributes.RemovedIds != null)
                {
                    this.ExtraAttributes.RemovedIds.Clear();
                }
            }
            if (this.FinancialRecordsFilled)
            {
                foreach (var o in this.FinancialRecords)
                {
                    o.IsDirty = false;
                    o.AfterPersist();
                }
            }
            if (this.FinancialRecordsRemovedIdsFilled)
            { 
                if (this.FinancialRecords.RemovedIds != null)
                {
                    this.FinancialRecords.RemovedIds.Clear();
                }
            }
            if (this.GroupCompaniesFilled)
            {
                foreach (var o in this.GroupCompanies)
                {
                    o.IsDirty = false;
                    o.AfterPersist();
                }
            }
            if (this.GroupCompaniesRemovedIdsFilled)
            { 
                if (this.GroupCompanies.RemovedIds != null)
                {
                    this.GroupCompanies.RemovedIds.Clear();
                }
            }
            if (this.IndustrialClassificationsFilled)
            {
                foreach (var o in this.IndustrialClassifications)
                {
                    o.IsDirty = false;
                    o.AfterPersist();
                }
            }
            if (this.IndustrialClassificationsRemovedIdsFilled)
            { 
                if (this.IndustrialClassifications.RemovedIds != null)
                {
                    this.IndustrialClassifications.RemovedIds.Clear();
                }
            }
            if (this.ListToMigrationFilled)
            {
                foreach (var o in this.ListToMigration)
                {
                    o.IsDirty = false;
                    o.AfterPersist();
                }
            }
            if (this.ListToMigrationRemovedIdsFilled)
            { 
                if (this.ListToMigration.RemovedIds != null)
                {
                    this.ListToMigration.RemovedIds.Clear();
                }
            }
            if (this.MainSubjectOfActivityRemovedIdsFilled)
            {
                this.MainSubjectOfActivityIds.RemovedIds.Clear();
            }
            if (this.MainSubjectOfActivityAddedIdsFilled)
            {
                this.MainSubjectOfActivityIds.AddedIds.Clear();
            }
            if (this.MembershipsFilled)
            {
                foreach (var o in this.Memberships)
                {
                    o.IsDirty = false;
                    o.AfterPersist();
                }
            }
            if (this.MembershipsRemovedIdsFilled)
            { 
                if (this.Memberships.RemovedIds != null)
                {
                    this.Memberships.RemovedIds.Clear();
                }
            }
            if (this.PartnerCompaniesFilled)
            {
                foreach (var o in this.PartnerCompanies)
                {
                    o.IsDirty = false;
                    o.AfterPersist();
                }
            }
            if (this.PartnerCompaniesRemovedIdsFilled)
            { 
                if (this.PartnerCompanies.RemovedIds != null)
                {
                    this.PartnerCompanies.RemovedIds.Clear();
                }
            }
            if (this.PortalsRemovedIdsFilled)
            {
                this.PortalsIds.RemovedIds.Clear();
            }
            if (this.PortalsAddedIdsFilled)
            {
                this.PortalsIds.AddedIds.Clear();
            }
            if (this.RelatedDocumentsRemovedIdsFilled)
            {
                this.RelatedDocumentsIds.RemovedIds.Clear();
            }
            if (this.RelatedDocumentsAddedIdsFilled)
            {
                this.RelatedDocumentsIds.AddedIds.Clear();
            }
            if (this.ResizedLogoImagesFilled)
            {
                foreach (var o in this.ResizedLogoImages)
                {
                    o.IsDirty = false;
                    o.AfterPersist();
                }
            }
            if (this.ResizedLogoImagesRemovedIdsFilled)
            { 
                if (this.ResizedLogoImages.RemovedIds != null)
                {
                    this.ResizedLogoImages.RemovedIds.Clear();
                }
            }
            if (this.CALVALIOMainCategoryFilled)
            {
                foreach (var o in this.CALVALIOMainCategory)
                {
                    o.IsDirty = false;
                    o.AfterPersist();
                }
            }
            if (this.CALVALIOMainCategoryRemovedIdsFilled)
            { 
                if (this.CALVALIOMainCategory.RemovedIds != null)
                {
                    this.CALVALIOMainCategory.RemovedIds.Clear();
                }
            }
        }
    }
}

#pragma warning restore 1591
