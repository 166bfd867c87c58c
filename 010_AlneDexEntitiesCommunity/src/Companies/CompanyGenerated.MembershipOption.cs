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
            if (!DirtyProperties.Contains("AccountBankCode")) this.AccountBankCode = c.AccountBankCode;
            if (!DirtyProperties.Contains("AccountBankName")) this.AccountBankName = c.AccountBankName;
            if (!DirtyProperties.Contains("AccountIBAN")) this.AccountIBAN = c.AccountIBAN;
            if (!DirtyProperties.Contains("AccountName")) this.AccountName = c.AccountName;
            if (!DirtyProperties.Contains("AccountNumber")) this.AccountNumber = c.AccountNumber;
            if (!DirtyProperties.Contains("AccountNumberPrefix")) this.AccountNumberPrefix = c.AccountNumberPrefix;
            if (!DirtyProperties.Contains("AccountSWIFT")) this.AccountSWIFT = c.AccountSWIFT;
            if (!DirtyProperties.Contains("AccountType")) this.AccountType = c.AccountType;
            if (!DirtyProperties.Contains("ActivationStateName")) this.ActivationStateName = c.ActivationStateName;
            if (!DirtyProperties.Contains("AllowFenlalioConnect")) this.AllowFenlalioConnect = c.AllowFenlalioConnect;
            if (!DirtyProperties.Contains("BannerImageKey")) this.BannerImageKey = c.BannerImageKey;
            if (!DirtyProperties.Contains("BannerImageName")) this.BannerImageName = c.BannerImageName;
            if (!DirtyProperties.Contains("BannerIsActive")) this.BannerIsActive = c.BannerIsActive;
            if (!DirtyProperties.Contains("BelongsToEthnicGroup")) this.BelongsToEthnicGroup = c.BelongsToEthnicGroup;
            if (!DirtyProperties.Contains("BuyerProfileAddress")) this.BuyerProfileAddress = c.BuyerProfileAddress;
            if (!DirtyProperties.Contains("CanUsersConfigurateTheirDashboard")) this.CanUsersConfigurateTheirDashboard = c.CanUsersConfigurateTheirDashboard;
            if (!DirtyProperties.Contains("CatalogKey")) this.CatalogKey = c.CatalogKey;
            if (!DirtyProperties.Contains("CatalogName")) this.CatalogName = c.CatalogName;
            if (!DirtyProperties.Contains("Code")) this.Code = c.Code;
            if (!DirtyProperties.Contains("CommercialName")) this.CommercialName = c.CommercialName;
            if (!DirtyProperties.Contains("CompanyBranchCode")) this.CompanyBranchCode = c.CompanyBranchCode;
            if (!DirtyProperties.Contains("CompanySectorCode")) this.CompanySectorCode = c.CompanySectorCode;
            if (!DirtyProperties.Contains("CompanySize")) this.CompanySize = c.CompanySize;
            if (!DirtyProperties.Contains("ContactPersonEmployeeNumber")) this.ContactPersonEmployeeNumber = c.ContactPersonEmployeeNumber;
            if (!DirtyProperties.Contains("ContactPersonWorkingPosition")) this.ContactPersonWorkingPosition = c.ContactPersonWorkingPosition;
            if (!DirtyProperties.Contains("CountryDivisionTenderCode") && !DirtyProperties.Contains("CountryDivisionTenderVersion") && !DirtyProperties.Contains("CountryDivisionTenderNorm")) this.CountryDivisionTender = c.CountryDivisionTender;
            if (!DirtyProperties.Contains("CountryDivisionTenderCode")) this.CountryDivisionTenderCode = c.CountryDivisionTenderCode;
            if (!DirtyProperties.Contains("CountryDivisionTenderNorm")) this.CountryDivisionTenderNorm = c.CountryDivisionTenderNorm;
            if (!DirtyProperties.Contains("CountryDivisionTenderVersion")) this.CountryDivisionTenderVersion = c.CountryDivisionTenderVersion;
            if (!DirtyProperties.Contains("CountryOriginCode") && !DirtyProperties.Contains("CountryOriginVersion") && !DirtyProperties.Contains("CountryOriginNorm")) this.CountryOrigin = c.CountryOrigin;
            if (!DirtyProperties.Contains("CountryOriginCode")) this.CountryOriginCode = c.CountryOriginCode;
            if (!DirtyProperties.Contains("CountryOriginNorm")) this.CountryOriginNorm = c.CountryOriginNorm;
            if (!DirtyProperties.Contains("CountryOriginVersion")) this.CountryOriginVersion = c.CountryOriginVersion;
            if (!DirtyProperties.Contains("CountryTenderCode") && !DirtyProperties.Contains("CountryTenderVersion") && !DirtyProperties.Contains("CountryTenderNorm")) this.CountryTender = c.CountryTender;
            if (!DirtyProperties.Contains("CountryTenderCode")) this.CountryTenderCode = c.CountryTenderCode;
            if (!DirtyProperties.Contains("CountryTenderNorm")) this.CountryTenderNorm = c.CountryTenderNorm;
            if (!DirtyProperties.Contains("CountryTenderVersion")) this.CountryTenderVersion = c.CountryTenderVersion;
            if (!DirtyProperties.Contains("CreatedByCompanyCode")) this.CreatedByCompanyCode = c.CreatedByCompanyCode;
            if (!DirtyProperties.Contains("CreatedByUserCode")) this.CreatedByUserCode = c.CreatedByUserCode;
            if (!DirtyProperties.Contains("CreationType")) this.CreationType = c.CreationType;
            if (!DirtyProperties.Contains("CultureCode")) this.CultureCode = c.CultureCode;
            if (!DirtyProperties.Contains("CurriculumKey")) this.CurriculumKey = c.CurriculumKey;
            if (!DirtyProperties.Contains("CurriculumName")) this.CurriculumName = c.CurriculumName;
            if (!DirtyProperties.Contains("DUNS")) this.DUNS = c.DUNS;
            if (!DirtyProperties.Contains("DefaultCurrencyCode")) this.DefaultCurrency = c.DefaultCurrency;
            if (!DirtyProperties.Contains("DefaultCurrencyCode")) this.DefaultCurrencyCode = c.DefaultCurrencyCode;
            if (!DirtyProperties.Contains("DefaultLanguageCode")) this.DefaultLanguageCode = c.DefaultLanguageCode;
            if (!DirtyProperties.Contains("DefaultMarketplaceConfiguration")) this.DefaultMarketplaceConfiguration = c.DefaultMarketplaceConfiguration;
            if (!DirtyProperties.Contains("DefineSeveralPurchasingBodies")) this.DefineSeveralPurchasingBodies = c.DefineSeveralPurchasingBodies;
            if (!DirtyProperties.Contains("DescriptionContractOrder")) this.DescriptionContractOrder = c.DescriptionContractOrder;
            if (!DirtyProperties.Contains("ERPID1")) this.ERPID1 = c.ERPID1;
            if (!DirtyProperties.Contains("ERPID2")) this.ERPID2 = c.ERPID2;
            if (!DirtyProperties.Contains("EndDateContractOrder")) this.EndDateContractOrder = c.EndDateContractOrder;
            if (!DirtyProperties.Contains("ExportFormat")) this.ExportFormat = c.ExportFormat;
            if (!DirtyProperties.Contains("ExternalId")) this.ExternalId = c.ExternalId;
            if (!DirtyProperties.Contains("FacebookUrl")) this.FacebookUrl = c.FacebookUrl;
            if (!DirtyProperties.Contains("HasDisabilities")) this.HasDisabilities = c.HasDisabilities;
            if (!DirtyProperties.Contains("IBAN")) this.IBAN = c.IBAN;
            if (!DirtyProperties.Contains("IdentifierTypeCode")) this.IdentifierTypeCode = c.IdentifierTypeCode;
            if (!DirtyProperties.Contains("Inability")) this.Inability = c.Inability;
            if (!DirtyProperties.Contains("Incorporation")) this.Incorporation = c.Incorporation;
            if (!DirtyProperties.Contains("IndependentWorker")) this.IndependentWorker = c.IndependentWorker;
            if (!DirtyProperties.Contains("IndigenousPeople")) this.IndigenousPeople = c.IndigenousPeople;
            if (!DirtyProperties.Contains("InvitationCode")) this.InvitationCode = c.InvitationCode;
            if (!DirtyProperties.Contains("IsAccredited")) this.IsAccredited = c.IsAccredited;
            if (!DirtyProperties.Contains("IsActive")) this.IsActive = c.IsActive;
            if (!DirtyProperties.Contains("IsBuyer")) this.IsBuyer = c.IsBuyer;
            if (!DirtyProperties.Contains("IsGroup")) this.IsGroup = c.IsGroup;
            if (!DirtyProperties.Contains("IsNotRegistered")) this.IsNotRegistered = c.IsNotRegistered;
            if (!DirtyProperties.Contains("IsSmallCompany")) this.IsSmallCompany = c.IsSmallCompany;
            if (!DirtyProperties.Contains("IsSupplier")) this.IsSupplier = c.IsSupplier;
            if (!DirtyProperties.Contains("LGUNumber")) this.LGUNumber = c.LGUNumber;
            if (!DirtyProperties.Contains("LegalName")) this.LegalName = c.LegalName;
            if (!DirtyProperties.Contains("LinkedinUrl")) this.LinkedinUrl = c.LinkedinUrl;
            if (!DirtyProperties.Contains("LogicalId")) this.LogicalId = c.LogicalId;
            if (!DirtyProperties.Contains("LogoImageKey")) this.LogoImageKey = c.LogoImageKey;
            if (!DirtyProperties.Contains("LogoImageName")) this.LogoImageName = c.LogoImageName;
            if (!DirtyProperties.Contains("MainActivity")) this.MainActivity = c.MainActivity;
            if (!DirtyProperties.Contains("MainCategorizationSystem")) this.MainCategorizationSystem = c.MainCategorizationSystem;
            if (!DirtyProperties.Contains("MainCategoryCode") && !DirtyProperties.Contains("MainCategoryVersion") && !DirtyProperties.Contains("MainCategoryNorm")) this.MainCategory = c.MainCategory;
            if (!DirtyProperties.Contains("MainCategoryCode")) this.MainCategoryCode = c.MainCategoryCode;
            if (!DirtyProperties.Contains("MainCategoryDefaultCategoryCode")) this.MainCategoryDefaultCategoryCode = c.MainCategoryDefaultCategoryCode;
            if (!DirtyProperties.Contains("MainCategoryNorm")) this.MainCategoryNorm = c.MainCategoryNorm;
            if (!DirtyProperties.Contains("MainCategoryVersion")) this.MainCategoryVersion = c.MainCategoryVersion;
            if (!DirtyProperties.Contains("MembershipOption")) this.MembershipOption = c.MembershipOption;
            if (!DirtyProperties.Contains("NARP")) this.NARP = c.NARP;
            if (!DirtyProperties.Contains("Name")) this.Name = c.Name;
            if (!DirtyProperties.Contains("NotificationsEmailAddress")) this.NotificationsEmailAddress = c.NotificationsEmailAddress;
            if (!DirtyProperties.Contains("NotificationsEmailAddressConfirmation")) this.NotificationsEmailAddressConfirmation = c.NotificationsEmailAddressConfirmation;
            if (!DirtyProperties.Contains("Origin")) this.Origin = c.Origin;
            if (!DirtyProperties.Contains("OtherMainActivity")) this.OtherMainActivity = c.OtherMainActivity;
            if (!DirtyProperties.Contains("OtherMainSubjectsOfActivity")) this.OtherMainSubjectsOfActivity = c.OtherMainSubjectsOfActivity;
            if (!DirtyProperties.Contains("PCICode")) this.PCICode = c.PCICode;
            if (!DirtyProperties.Contains("PaymentAccount")) this.PaymentAccount = c.PaymentAccount;
            if (!DirtyProperties.Contains("PaymentCondition")) this.PaymentCondition = c.PaymentCondition;
            if (!DirtyProperties.Contains("PaymentFrequency")) this.PaymentFrequency = c.PaymentFrequency;
            if (!DirtyProperties.Contains("PaymentMethod")) this.PaymentMethod = c.PaymentMethod;
            if (!DirtyProperties.Contains("RegisterNumber")) this.RegisterNumber = c.RegisterNumber;
            if (!DirtyProperties.Contains("RegisteredInSGR")) this.RegisteredInSGR = c.RegisteredInSGR;
            if (!DirtyProperties.Contains("RepresentativeCertificate")) this.RepresentativeCertificate = c.RepresentativeCertificate;
            if (!DirtyProperties.Contains("RromPeople")) this.RromPeople = c.RromPeople;
            if (!DirtyProperties.Contains("SGRPCICode")) this.SGRPCICode = c.SGRPCICode;
            if (!DirtyProperties.Contains("SMECompany")) this.SMECompany = c.SMECompany;
            if (!DirtyProperties.Contains("ScopeOfInfluenceCode")) this.ScopeOfInfluenceCode = c.ScopeOfInfluenceCode;
            if (!DirtyProperties.Contains("SecretKey")) this.SecretKey = c.SecretKey;
            if (!DirtyProperties.Contains("SocialSecurityNumber")) this.SocialSecurityNumber = c.SocialSecurityNumber;
            if (!DirtyProperties.Contains("SpecialConditions")) this.SpecialConditions = c.SpecialConditions;
            if (!DirtyProperties.Contains("StartDateContractOrder")) this.StartDateContractOrder = c.StartDateContractOrder;
            if (!DirtyProperties.Contains("SuggestedCompany")) this.SuggestedCompany = c.SuggestedCompany;
            if (!DirtyProperties.Contains("TaxSystemCode")) this.TaxSystemCode = c.TaxSystemCode;
            if (!DirtyProperties.Contains("TeamsLimitedUsersAccess")) this.TeamsLimitedUsersAccess = c.TeamsLimitedUsersAccess;
            if (!DirtyProperties.Contains("TeamsLimitedUsersAccessForAPP")) this.TeamsLimitedUsersAccessForAPP = c.TeamsLimitedUsersAccessForAPP;
            if (!DirtyProperties.Contains("TeamsManagementSettingsTeams")) this.TeamsManagementSettingsTeams = c.TeamsManagementSettingsTeams;
            if (!DirtyProperties.Contains("TeamsManagementSettingsTeamsForAPP")) this.TeamsManagementSettingsTeamsForAPP = c.TeamsManagementSettingsTeamsForAPP;
            if (!DirtyProperties.Contains("TimeZoneRefDataCode")) this.TimeZoneRefData = c.TimeZoneRefData;
            if (!DirtyProperties.Contains("TimeZoneRefDataCode")) this.TimeZoneRefDataCode = c.TimeZoneRefDataCode;
            if (!DirtyProperties.Contains("TwitterUrl")) this.TwitterUrl = c.TwitterUrl;
            if (!DirtyProperties.Contains("VAT")) this.VAT = c.VAT;
            if (!DirtyProperties.Contains("VKZType")) this.VKZType = c.VKZType;
            if (!DirtyProperties.Contains("FenlalioTrust")) this.FenlalioTrust = c.FenlalioTrust;
            if (!DirtyProperties.Contains("FenlalioTrustEndDate")) this.FenlalioTrustEndDate = c.FenlalioTrustEndDate;
            if (!DirtyProperties.Contains("FenlalioTrustStartDate")) this.FenlalioTrustStartDate = c.FenlalioTrustStartDate;
            if (!DirtyProperties.Contains("WantToDO")) this.WantToDO = c.WantToDO;
            if (!DirtyProperties.Contains("WebAddress")) this.WebAddress = c.WebAddress;
            if (!DirtyProperties.Contains("YouTubeUrl")) this.YouTubeUrl = c.YouTubeUrl;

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
