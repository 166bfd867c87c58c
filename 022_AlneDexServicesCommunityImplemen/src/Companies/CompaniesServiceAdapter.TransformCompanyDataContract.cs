/*
 * Builds a Company entity from a CompanyDataContract and returns null when the contract is null.
 * Plain values are copied straight across. Nested contracts and id lists go to other converters:
 * further Transform overloads picked by argument type, CommonServiceAdapter,
 * TenderingServiceAdapter and SOAAdapter. Most optional members are copied only when the contract
 * holds a non-null value, so a missing value leaves the Company's constructor default in place
 * instead of overwriting it. The entity's persistence state is decided from the contract's Id
 * before any other member is filled.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.Companies;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Companies.Generated;
using AlneDex.Services.Community.Implementation.Common;
using AlneDex.Services.Community.Implementation.Tendering;

namespace AlneDex.Services.Community.Implementation.Companies
{
	/// <summary>
    /// Provides methods for transforming CompaniesDataContract's to other class instances.
	/// </summary>
    public partial class CompaniesServiceAdapter : ServiceAdapterBase
	{
        /// <summary>
        /// Transforms CompanyDataContract to Company.
        /// </summary>
        /// <returns>Transformed object.</returns>
        public static Company Transform(CompanyDataContract dc)
        {
            // Stays null when dc is null, and that null is what the method returns; a missing
            // contract raises no exception.
            Company result = null;

            if (dc != null)
            {
                // A new Company is created on each call and then filled member by member from dc.
                result = new Company();
                // InternalUID is copied unconditionally and before anything else, so the entity
                // carries the contract's identifier even when every other member is empty.
                result.InternalUID = dc.InternalUID;
                // A positive Id calls MarkOld; an Id of 0 or below skips the call, so the entity
                // keeps whatever state its constructor gave it. For example, a contract with Id 42
                // is marked and one with Id 0 is not. The test reads dc.Id rather than result.Id
                // because result.Id is only assigned near the end of the method.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }

							// MembershipOption goes through another Transform overload with no
							// null test, so a null in dc is passed to that overload as is. The
							// four plain values after it are also copied even when null, replacing
							// any default.
							result.MembershipOption = Transform(dc.MembershipOption);
			result.ActivationStateName = dc.ActivationStateName;
			result.Name = dc.Name;
			result.LegalName = dc.LegalName;
			result.CommercialName = dc.CommercialName;
			                // From here on most members follow one rule: when the contract value
			                // is null the assignment is skipped, so a null means "leave the
			                // default" rather than "clear it". A non-null value always replaces
			                // what the constructor set.
			                if (dc.PaymentAccount != null)
					{
			                result.PaymentAccount = dc.PaymentAccount;
					}
			                // For these members the value is first read into a local and tested
			                // there. The effect is the same as the direct tests around them, and
			                // the assignment then reads dc again.
			                var annCompanyDataContractMainMarketId = dc.MainMarketId;
                if (annCompanyDataContractMainMarketId != null)
					{
			                result.MainMarketId = dc.MainMarketId;
					}
			                var annCompanyDataContractSkinId = dc.SkinId;
                if (annCompanyDataContractSkinId != null)
					{
			                result.SkinId = dc.SkinId;
					}
			// IsActive has no null test, so the contract's value always replaces the
			// constructor's.
			result.IsActive = dc.IsActive;
			                var annCompanyDataContractIsGroup = dc.IsGroup;
                if (annCompanyDataContractIsGroup != null)
					{
			                result.IsGroup = dc.IsGroup;
					}
			                // GroupCompanies is converted by a Transform overload that the
			                // compiler picks from the member's type. The conversion runs only for
			                // a non-null value, so an absent list leaves the entity's own value
			                // untouched.
			                if (dc.GroupCompanies != null)
					{
			                result.GroupCompanies = Transform(dc.GroupCompanies);
					}
			                if (dc.MainCategorizationSystem != null)
					{
			                result.MainCategorizationSystem = dc.MainCategorizationSystem;
					}
			                if (dc.DefaultLanguageCode != null)
					{
			                result.DefaultLanguageCode = dc.DefaultLanguageCode;
					}
			                if (dc.CultureCode != null)
					{
			                result.CultureCode = dc.CultureCode;
					}
			                // Contact is built by the CommonServiceAdapter from this service's
			                // Common namespace; ResizedLogoImages, AdditionalContacts and
			                // Disabilities go through the same adapter further down.
			                if (dc.Contact != null)
					{
			                result.Contact = CommonServiceAdapter.Transform(dc.Contact);
					}
			                if (dc.WebAddress != null)
					{
			                result.WebAddress = dc.WebAddress;
					}
			                if (dc.VAT != null)
					{
			                result.VAT = dc.VAT;
					}
			                if (dc.LogoImageKey != null)
					{
			                result.LogoImageKey = dc.LogoImageKey;
					}
			                if (dc.LogoImageName != null)
					{
			                result.LogoImageName = dc.LogoImageName;
					}
			                if (dc.ResizedLogoImages != null)
					{
			                result.ResizedLogoImages = CommonServiceAdapter.Transform(dc.ResizedLogoImages);
					}
			                if (dc.DUNS != null)
					{
			                result.DUNS = dc.DUNS;
					}
			                if (dc.FacebookUrl != null)
					{
			                result.FacebookUrl = dc.FacebookUrl;
					}
			                if (dc.LinkedinUrl != null)
					{
			                result.LinkedinUrl = dc.LinkedinUrl;
					}
			                if (dc.YouTubeUrl != null)
					{
			                result.YouTubeUrl = dc.YouTubeUrl;
					}
			                if (dc.TwitterUrl != null)
					{
			                result.TwitterUrl = dc.TwitterUrl;
					}
			                // The address and its confirmation are copied as given, each under its
			                // own null test; nothing here compares the two.
			                if (dc.NotificationsEmailAddress != null)
					{
			                result.NotificationsEmailAddress = dc.NotificationsEmailAddress;
					}
			                if (dc.NotificationsEmailAddressConfirmation != null)
					{
			                result.NotificationsEmailAddressConfirmation = dc.NotificationsEmailAddressConfirmation;
					}
			                var annCompanyDataContractPrimaryContactId = dc.PrimaryContactId;
                if (annCompanyDataContractPrimaryContactId != null)
					{
			                result.PrimaryContactId = dc.PrimaryContactId;
					}
			                var annCompanyDataContractIncorporation = dc.Incorporation;
                if (annCompanyDataContractIncorporation != null)
					{
			                result.Incorporation = dc.Incorporation;
					}
			                // CALVALIOMainCategory is the only member converted by
			                // TenderingServiceAdapter, and it is the reason the Tendering
			                // namespace is imported.
			                if (dc.CALVALIOMainCategory != null)
					{
			                result.CALVALIOMainCategory = TenderingServiceAdapter.Transform(dc.CALVALIOMainCategory);
					}
			                if (dc.FinancialRecords != null)
					{
			                result.FinancialRecords = Transform(dc.FinancialRecords);
					}
			                if (dc.DescriptionContractOrder != null)
					{
			                result.DescriptionContractOrder = dc.DescriptionContractOrder;
					}
			                // The start and end dates of the contract order are tested
			                // independently. A contract that sends only one of them changes only
			                // that one, and no order between the dates is checked here.
			                var annCompanyDataContractStartDateContractOrder = dc.StartDateContractOrder;
                if (annCompanyDataContractStartDateContractOrder != null)
					{
			                result.StartDateContractOrder = dc.StartDateContractOrder;
					}
			                var annCompanyDataContractEndDateContractOrder = dc.EndDateContractOrder;
                if (annCompanyDataContractEndDateContractOrder != null)
					{
			                result.EndDateContractOrder = dc.EndDateContractOrder;
					}
			                if (dc.WantToDO != null)
					{
			                result.WantToDO = Transform(dc.WantToDO);
					}
			                // PaymentCondition, PaymentMethod and PaymentFrequency are three
			                // separate conversions, each skipped on its own when null. The entity
			                // can therefore end up with some payment settings from the contract
			                // and others left at their defaults.
			                if (dc.PaymentCondition != null)
					{
			                result.PaymentCondition = Transform(dc.PaymentCondition);
					}
			                if (dc.PaymentMethod != null)
					{
			                result.PaymentMethod = Transform(dc.PaymentMethod);
					}
			                if (dc.PaymentFrequency != null)
					{
			                result.PaymentFrequency = Transform(dc.PaymentFrequency);
					}
			                if (dc.IBAN != null)
					{
			                result.IBAN = dc.IBAN;
					}
			                // PortalsIds is one of four id collections converted by SOAAdapter
			                // from the common library; the others are MainSubjectOfActivityIds,
			                // RelatedDocumentsIds and CentralPurchasingBodiesIds.
			                if (dc.PortalsIds != null)
					{
			                result.PortalsIds = SOAAdapter.Transform(dc.PortalsIds);
					}
			                if (dc.AdditionalContacts != null)
					{
			                result.AdditionalContacts = CommonServiceAdapter.Transform(dc.AdditionalContacts);
					}
			// CompanyTypeId, SuggestedCompany and FenlalioTrust are copied unconditionally, unlike
			// the trust dates and document id that follow.
			result.CompanyTypeId = dc.CompanyTypeId;
			result.SuggestedCompany = dc.SuggestedCompany;
			result.FenlalioTrust = dc.FenlalioTrust;
			                var annCompanyDataContractFenlalioTrustStartDate = dc.FenlalioTrustStartDate;
                if (annCompanyDataContractFenlalioTrustStartDate != null)
					{
			                result.FenlalioTrustStartDate = dc.FenlalioTrustStartDate;
					}
			                var annCompanyDataContractFenlalioTrustEndDate = dc.FenlalioTrustEndDate;
                if (annCompanyDataContractFenlalioTrustEndDate != null)
					{
			                result.FenlalioTrustEndDate = dc.FenlalioTrustEndDate;
					}
			                var annCompanyDataContractFenlalioTrustDocumentId = dc.FenlalioTrustDocumentId;
                if (annCompanyDataContractFenlalioTrustDocumentId != null)
					{
			                result.FenlalioTrustDocumentId = dc.FenlalioTrustDocumentId;
					}
			// IsAccredited, and later IndependentWorker and AllowFenlalioConnect, are copied with
			// no null test, so each always takes the contract's value.
			result.IsAccredited = dc.IsAccredited;
			                if (dc.RepresentativeCertificate != null)
					{
			                result.RepresentativeCertificate = dc.RepresentativeCertificate;
					}
			                if (dc.LogicalId != null)
					{
			                result.LogicalId = dc.LogicalId;
					}
			                if (dc.ExternalId != null)
					{
			                result.ExternalId = dc.ExternalId;
					}
			                if (dc.InvitationCode != null)
					{
			                result.InvitationCode = dc.InvitationCode;
					}
			result.IndependentWorker = dc.IndependentWorker;
			result.AllowFenlalioConnect = dc.AllowFenlalioConnect;
			                var annCompanyDataContractIsSupplier = dc.IsSupplier;
                if (annCompanyDataContractIsSupplier != null)
					{
			                result.IsSupplier = dc.IsSupplier;
					}
			                var annCompanyDataContractIsBuyer = dc.IsBuyer;
                if (annCompanyDataContractIsBuyer != null)
					{
			                result.IsBuyer = dc.IsBuyer;
					}
			                if (dc.CreatedByCompanyCode != null)
					{
			                result.CreatedByCompanyCode = dc.CreatedByCompanyCode;
					}
			                if (dc.CreatedByUserCode != null)
					{
			                result.CreatedByUserCode = dc.CreatedByUserCode;
					}
			                if (dc.CatalogKey != null)
					{
			                result.CatalogKey = dc.CatalogKey;
					}
			                if (dc.CatalogName != null)
					{
			                result.CatalogName = dc.CatalogName;
					}
			                if (dc.CurriculumKey != null)
					{
			                result.CurriculumKey = dc.CurriculumKey;
					}
			                if (dc.CurriculumName != null)
					{
			                result.CurriculumName = dc.CurriculumName;
					}
			                // The dashboard and purchasing-body settings are taken only when
			                // non-null, so a contract that omits them keeps the entity's defaults.
			                var annCompanyDataContractCanUsersConfigurateTheirDashboard = dc.CanUsersConfigurateTheirDashboard;
                if (annCompanyDataContractCanUsersConfigurateTheirDashboard != null)
					{
			                result.CanUsersConfigurateTheirDashboard = dc.CanUsersConfigurateTheirDashboard;
					}
			                var annCompanyDataContractDefineSeveralPurchasingBodies = dc.DefineSeveralPurchasingBodies;
                if (annCompanyDataContractDefineSeveralPurchasingBodies != null)
					{
			                result.DefineSeveralPurchasingBodies = dc.DefineSeveralPurchasingBodies;
					}
			                var annCompanyDataContractTeamsManagementSettingsTeams = dc.TeamsManagementSettingsTeams;
                if (annCompanyDataContractTeamsManagementSettingsTeams != null)
					{
			                result.TeamsManagementSettingsTeams = dc.TeamsManagementSettingsTeams;
					}
			                var annCompanyDataContractTeamsManagementSettingsTeamsForAPP = dc.TeamsManagementSettingsTeamsForAPP;
                if (annCompanyDataContractTeamsManagementSettingsTeamsForAPP != null)
					{
			                result.TeamsManagementSettingsTeamsForAPP = dc.TeamsManagementSettingsTeamsForAPP;
					}
			// Both TeamsLimitedUsersAccess values are copied unconditionally, unlike the two
			// TeamsManagementSettings values just above, which are taken only when non-null.
			result.TeamsLimitedUsersAccess = dc.TeamsLimitedUsersAccess;
			result.TeamsLimitedUsersAccessForAPP = dc.TeamsLimitedUsersAccessForAPP;
			                if (dc.DefaultMarketplaceConfiguration != null)
					{
			                result.DefaultMarketplaceConfiguration = dc.DefaultMarketplaceConfiguration;
					}
			                // The bank account members are copied one by one, each under its own
			                // null test, so a contract may fill some and leave the rest at their
			                // defaults. AccountType is the only one that goes through a Transform
			                // overload instead of being assigned directly.
			                if (dc.AccountName != null)
					{
			                result.AccountName = dc.AccountName;
					}
			                if (dc.AccountNumberPrefix != null)
					{
			                result.AccountNumberPrefix = dc.AccountNumberPrefix;
					}
			                if (dc.AccountNumber != null)
					{
			                result.AccountNumber = dc.AccountNumber;
					}
			                if (dc.AccountBankCode != null)
					{
			                result.AccountBankCode = dc.AccountBankCode;
					}
			                if (dc.AccountBankName != null)
					{
			                result.AccountBankName = dc.AccountBankName;
					}
			                if (dc.AccountIBAN != null)
					{
			                result.AccountIBAN = dc.AccountIBAN;
					}
			                if (dc.AccountSWIFT != null)
					{
			                result.AccountSWIFT = dc.AccountSWIFT;
					}
			                if (dc.AccountType != null)
					{
			                result.AccountType = Transform(dc.AccountType);
					}
			                if (dc.ContactPersonEmployeeNumber != null)
					{
			                result.ContactPersonEmployeeNumber = dc.ContactPersonEmployeeNumber;
					}
			                if (dc.ContactPersonWorkingPosition != null)
					{
			                result.ContactPersonWorkingPosition = dc.ContactPersonWorkingPosition;
					}
			                if (dc.MainSubjectOfActivityIds != null)
					{
			                result.MainSubjectOfActivityIds = SOAAdapter.Transform(dc.MainSubjectOfActivityIds);
					}
			                if (dc.OtherMainSubjectsOfActivity != null)
					{
			                result.OtherMainSubjectsOfActivity = dc.OtherMainSubjectsOfActivity;
					}
			                if (dc.RegisterNumber != null)
					{
			                result.RegisterNumber = dc.RegisterNumber;
					}
			                if (dc.SocialSecurityNumber != null)
					{
			                result.SocialSecurityNumber = dc.SocialSecurityNumber;
					}
			                var annCompanyDataContractIsNotRegistered = dc.IsNotRegistered;
                if (annCompanyDataContractIsNotRegistered != null)
					{
			                result.IsNotRegistered = dc.IsNotRegistered;
					}
			// BannerIsActive is always copied, but the banner image key and name are null-tested.
			// The flag can therefore be set while the image members keep their defaults.
			result.BannerIsActive = dc.BannerIsActive;
			                if (dc.BannerImageKey != null)
					{
			                result.BannerImageKey = dc.BannerImageKey;
					}
			                if (dc.BannerImageName != null)
					{
			                result.BannerImageName = dc.BannerImageName;
					}
			                if (dc.SecretKey != null)
					{
			                result.SecretKey = dc.SecretKey;
					}
			// Inability is copied unconditionally; IsSmallCompany, which follows, is taken only
			// when non-null.
			result.Inability = dc.Inability;
			                var annCompanyDataContractIsSmallCompany = dc.IsSmallCompany;
                if (annCompanyDataContractIsSmallCompany != null)
					{
			                result.IsSmallCompany = dc.IsSmallCompany;
					}
			                // ExtraAttributes is converted by a Transform overload chosen from its
			                // type, and only when present.
			                if (dc.ExtraAttributes != null)
					{
			                result.ExtraAttributes = Transform(dc.ExtraAttributes);
					}
			                if (dc.PCICode != null)
					{
			                result.PCICode = dc.PCICode;
					}
			                if (dc.CompanySectorCode != null)
					{
			                result.CompanySectorCode = dc.CompanySectorCode;
					}
			                if (dc.CompanyBranchCode != null)
					{
			                result.CompanyBranchCode = dc.CompanyBranchCode;
					}
			                if (dc.ScopeOfInfluenceCode != null)
					{
			                result.ScopeOfInfluenceCode = dc.ScopeOfInfluenceCode;
					}
			                if (dc.TaxSystemCode != null)
					{
			                result.TaxSystemCode = dc.TaxSystemCode;
					}
			                var annCompanyDataContractParentCompanyId = dc.ParentCompanyId;
                if (annCompanyDataContractParentCompanyId != null)
					{
			                result.ParentCompanyId = dc.ParentCompanyId;
					}
			                if (dc.IndustrialClassifications != null)
					{
			                result.IndustrialClassifications = Transform(dc.IndustrialClassifications);
					}
			                if (dc.PartnerCompanies != null)
					{
			                result.PartnerCompanies = Transform(dc.PartnerCompanies);
					}
			                if (dc.CreationType != null)
					{
			                result.CreationType = Transform(dc.CreationType);
					}
			                if (dc.RelatedDocumentsIds != null)
					{
			                result.RelatedDocumentsIds = SOAAdapter.Transform(dc.RelatedDocumentsIds);
					}
			                if (dc.ExportFormat != null)
					{
			                // ExportFormat uses the CommonServiceAdapter of the Fenlalio common
			                // library, named in full because the unqualified name resolves to the
			                // one in this service's Common namespace.
			                result.ExportFormat = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ExportFormat);
					}
			                if (dc.MainActivity != null)
					{
			                result.MainActivity = Transform(dc.MainActivity);
					}
			                if (dc.OtherMainActivity != null)
					{
			                result.OtherMainActivity = dc.OtherMainActivity;
					}
			                if (dc.BuyerProfileAddress != null)
					{
			                result.BuyerProfileAddress = dc.BuyerProfileAddress;
					}
			                var annCompanyDataContractSMECompany = dc.SMECompany;
                if (annCompanyDataContractSMECompany != null)
					{
			                result.SMECompany = dc.SMECompany;
					}
			                if (dc.IdentifierTypeCode != null)
					{
			                result.IdentifierTypeCode = dc.IdentifierTypeCode;
					}
			                if (dc.VKZType != null)
					{
			                result.VKZType = dc.VKZType;
					}
			                if (dc.ERPID1 != null)
					{
			                result.ERPID1 = dc.ERPID1;
					}
			                if (dc.ERPID2 != null)
					{
			                result.ERPID2 = dc.ERPID2;
					}
			                if (dc.LGUNumber != null)
					{
			                result.LGUNumber = dc.LGUNumber;
					}
			                if (dc.CentralPurchasingBodiesIds != null)
					{
			                result.CentralPurchasingBodiesIds = SOAAdapter.Transform(dc.CentralPurchasingBodiesIds);
					}
			                if (dc.Origin != null)
					{
			                result.Origin = dc.Origin;
					}
			                var annCompanyDataContractTypeOfDocumentId = dc.TypeOfDocumentId;
                if (annCompanyDataContractTypeOfDocumentId != null)
					{
			                result.TypeOfDocumentId = dc.TypeOfDocumentId;
					}
			                // CompanySize, Details, NARP and SpecialConditions each go through a
			                // Transform overload picked from the member's type, and only when
			                // non-null.
			                if (dc.CompanySize != null)
					{
			                result.CompanySize = Transform(dc.CompanySize);
					}
			                if (dc.Details != null)
					{
			                result.Details = Transform(dc.Details);
					}
			                var annCompanyDataContractBelongsToEthnicGroup = dc.BelongsToEthnicGroup;
                if (annCompanyDataContractBelongsToEthnicGroup != null)
					{
			                result.BelongsToEthnicGroup = dc.BelongsToEthnicGroup;
					}
			                if (dc.NARP != null)
					{
			                result.NARP = Transform(dc.NARP);
					}
			                if (dc.IndigenousPeople != null)
					{
			                result.IndigenousPeople = dc.IndigenousPeople;
					}
			                if (dc.RromPeople != null)
					{
			                result.RromPeople = dc.RromPeople;
					}
			                if (dc.SpecialConditions != null)
					{
			                result.SpecialConditions = Transform(dc.SpecialConditions);
					}
			                var annCompanyDataContractRegisteredInSGR = dc.RegisteredInSGR;
                if (annCompanyDataContractRegisteredInSGR != null)
					{
			                result.RegisteredInSGR = dc.RegisteredInSGR;
					}
			                if (dc.SGRPCICode != null)
					{
			                result.SGRPCICode = dc.SGRPCICode;
					}
			                var annCompanyDataContractHasDisabilities = dc.HasDisabilities;
                if (annCompanyDataContractHasDisabilities != null)
					{
			                result.HasDisabilities = dc.HasDisabilities;
					}
			                if (dc.Disabilities != null)
					{
			                result.Disabilities = CommonServiceAdapter.Transform(dc.Disabilities);
					}
			// Id is assigned here, after the MarkOld decision at the top, and it is copied
			// unconditionally. A contract with Id 0 therefore gives an entity with Id 0 that was
			// not marked old.
			result.Id = dc.Id;
			                if (dc.DefaultCurrencyCode != null)
					{
			                result.DefaultCurrencyCode = dc.DefaultCurrencyCode;
					}
			// The three CountryOrigin values are copied even when null. The CountryTender and
			// CountryDivisionTender values below are each taken member by member only when
			// non-null, so a triple can arrive partly filled.
			result.CountryOriginCode = dc.CountryOriginCode;
			result.CountryOriginVersion = dc.CountryOriginVersion;
			result.CountryOriginNorm = dc.CountryOriginNorm;
			                if (dc.CountryTenderCode != null)
					{
			                result.CountryTenderCode = dc.CountryTenderCode;
					}
			                if (dc.CountryTenderVersion != null)
					{
			                result.CountryTenderVersion = dc.CountryTenderVersion;
					}
			                if (dc.CountryTenderNorm != null)
					{
			                result.CountryTenderNorm = dc.CountryTenderNorm;
					}
			                if (dc.CountryDivisionTenderCode != null)
					{
			                result.CountryDivisionTenderCode = dc.CountryDivisionTenderCode;
					}
			                if (dc.CountryDivisionTenderVersion != null)
					{
			                result.CountryDivisionTenderVersion = dc.CountryDivisionTenderVersion;
					}
			                if (dc.CountryDivisionTenderNorm != null)
					{
			                result.CountryDivisionTenderNorm = dc.CountryDivisionTenderNorm;
					}
			                // The four MainCategory values are copied as plain members, separately
			                // from CALVALIOMainCategory, which was converted earlier.
			                if (dc.MainCategoryCode != null)
					{
			                result.MainCategoryCode = dc.MainCategoryCode;
					}
			                if (dc.MainCategoryVersion != null)
					{
			                result.MainCategoryVersion = dc.MainCategoryVersion;
					}
			                if (dc.MainCategoryNorm != null)
					{
			                result.MainCategoryNorm = dc.MainCategoryNorm;
					}
			                if (dc.MainCategoryDefaultCategoryCode != null)
					{
			                result.MainCategoryDefaultCategoryCode = dc.MainCategoryDefaultCategoryCode;
					}
			                if (dc.TimeZoneRefDataCode != null)
					{
			                result.TimeZoneRefDataCode = dc.TimeZoneRefDataCode;
					}
			                if (dc.Code != null)
					{
			                result.Code = dc.Code;
					}
			// VersionNumber is the last member set and is copied unconditionally, so the entity
			// always carries the contract's version value.
			result.VersionNumber = dc.VersionNumber;
			}

            // Callers get null for a null contract and must test for it; otherwise the entity is
            // returned with every member handled above already applied.
            return result;
        }
	}
}
