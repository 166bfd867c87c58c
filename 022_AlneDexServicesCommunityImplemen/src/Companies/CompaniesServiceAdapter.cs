/*
 * Converts a Company entity into the CompanyDataContract returned by the community services.
 * Scalar values are copied across directly. Nested objects and collections go to other Transform
 * overloads, either on this adapter, on CommonServiceAdapter, on TenderingServiceAdapter, on
 * SOAAdapter or on the common-library CommonServiceAdapter. A null entity yields null, not an
 * empty contract. Most members are copied only when the entity's value is non-null, so a skipped
 * member keeps whatever value the new contract starts with. The method is static and reads only
 * its argument, so calls share no state and need no set-up order.
 */
namespace AlneDex.Services.Community.Implementation.Companies
{
	using System.ServiceModel;

	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;

	using AlneDex.Entities.Community.Companies;
	using AlneDex.Entities.Community.Tendering;
	using AlneDex.Services.Community.Contracts.Companies;
	using AlneDex.Services.Community.Contracts.Tendering;
	using AlneDex.Services.Community.Implementation.Common;
	using AlneDex.Services.Community.Implementation.Companies;
	using AlneDex.Services.Community.Implementation.Tendering;
	using AlneDex.Services.Marketplace.Contracts;

	public partial class CompaniesServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Builds the contract in one pass: it allocates a new contract, copies audit fields, then
		/// walks the entity's members one by one, assigning or converting each. Because several
		/// lines call other Transform overloads of this same partial class, changing a parameter
		/// type elsewhere can silently rebind one of those calls.
		/// </summary>
		public static CompanyDataContract Transform(Company ent)
		{
			// Stays null when the entity is null, so callers get null back and must check for it
			// before reading members.
			CompanyDataContract result = null;
			if (ent != null)
			{
				result = new CompanyDataContract();
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				// MembershipOption is handed to its overload with no null guard, unlike most
				// nested values further down. Whatever that overload returns for a null input ends
				// up in the contract.
				result.MembershipOption = CompaniesServiceAdapter.Transform(ent.MembershipOption);
				result.ActivationStateName = ent.ActivationStateName;
				result.Name = ent.Name;
				result.LegalName = ent.LegalName;
				result.CommercialName = ent.CommercialName;
				// Each guarded block like this one skips the assignment when the entity value is
				// null. For example, if ent.PaymentAccount is null, result.PaymentAccount keeps
				// the value the contract was constructed with.
				if (ent.PaymentAccount != null)
				{
					result.PaymentAccount = ent.PaymentAccount;
				}

				if (ent.MainMarketId != null)
				{
					result.MainMarketId = ent.MainMarketId;
				}

				if (ent.SkinId != null)
				{
					result.SkinId = ent.SkinId;
				}

				// Copied with no guard, so the entity's value always reaches the contract,
				// whatever it is.
				result.IsActive = ent.IsActive;
				// IsGroup is guarded, while IsActive just above is not. Keep that difference if
				// the types of either member change.
				if (ent.IsGroup != null)
				{
					result.IsGroup = ent.IsGroup;
				}

				// GroupCompanies is converted through another overload on this adapter rather than
				// assigned, so the contract holds contract-side types and not the entity's own
				// objects.
				if (ent.GroupCompanies != null)
				{
					result.GroupCompanies = CompaniesServiceAdapter.Transform(ent.GroupCompanies);
				}

				if (ent.MainCategorizationSystem != null)
				{
					result.MainCategorizationSystem = ent.MainCategorizationSystem;
				}

				if (ent.DefaultLanguageCode != null)
				{
					result.DefaultLanguageCode = ent.DefaultLanguageCode;
				}

				if (ent.CultureCode != null)
				{
					result.CultureCode = ent.CultureCode;
				}

				// Contact, ResizedLogoImages, AdditionalContacts and Disabilities are all
				// converted by the CommonServiceAdapter imported from this project's
				// Implementation.Common namespace.
				if (ent.Contact != null)
				{
					result.Contact = CommonServiceAdapter.Transform(ent.Contact);
				}

				if (ent.WebAddress != null)
				{
					result.WebAddress = ent.WebAddress;
				}

				if (ent.VAT != null)
				{
					result.VAT = ent.VAT;
				}

				if (ent.LogoImageKey != null)
				{
					result.LogoImageKey = ent.LogoImageKey;
				}

				if (ent.LogoImageName != null)
				{
					result.LogoImageName = ent.LogoImageName;
				}

				if (ent.ResizedLogoImages != null)
				{
					result.ResizedLogoImages = CommonServiceAdapter.Transform(ent.ResizedLogoImages);
				}

				if (ent.DUNS != null)
				{
					result.DUNS = ent.DUNS;
				}

				if (ent.FacebookUrl != null)
				{
					result.FacebookUrl = ent.FacebookUrl;
				}

				if (ent.LinkedinUrl != null)
				{
					result.LinkedinUrl = ent.LinkedinUrl;
				}

				if (ent.YouTubeUrl != null)
				{
					result.YouTubeUrl = ent.YouTubeUrl;
				}

				if (ent.TwitterUrl != null)
				{
					result.TwitterUrl = ent.TwitterUrl;
				}

				if (ent.NotificationsEmailAddress != null)
				{
					result.NotificationsEmailAddress = ent.NotificationsEmailAddress;
				}

				if (ent.NotificationsEmailAddressConfirmation != null)
				{
					result.NotificationsEmailAddressConfirmation = ent.NotificationsEmailAddressConfirmation;
				}

				if (ent.PrimaryContactId != null)
				{
					result.PrimaryContactId = ent.PrimaryContactId;
				}

				if (ent.Incorporation != null)
				{
					result.Incorporation = ent.Incorporation;
				}

				if (ent.CALVALIOMainCategory != null)
				{
					// The category value is converted by TenderingServiceAdapter, not by this
					// adapter, because its type comes from the tendering entities namespace.
					result.CALVALIOMainCategory = TenderingServiceAdapter.Transform(ent.CALVALIOMainCategory);
				}

				if (ent.FinancialRecords != null)
				{
					result.FinancialRecords = CompaniesServiceAdapter.Transform(ent.FinancialRecords);
				}

				if (ent.DescriptionContractOrder != null)
				{
					result.DescriptionContractOrder = ent.DescriptionContractOrder;
				}

				if (ent.StartDateContractOrder != null)
				{
					result.StartDateContractOrder = ent.StartDateContractOrder;
				}

				if (ent.EndDateContractOrder != null)
				{
					result.EndDateContractOrder = ent.EndDateContractOrder;
				}

				if (ent.WantToDO != null)
				{
					// WantToDO, PaymentCondition, PaymentMethod and PaymentFrequency each go
					// through their own overload here. The compiler picks the overload by the
					// member's static type, so it has to exist for that exact type.
					result.WantToDO = CompaniesServiceAdapter.Transform(ent.WantToDO);
				}

				if (ent.PaymentCondition != null)
				{
					result.PaymentCondition = CompaniesServiceAdapter.Transform(ent.PaymentCondition);
				}

				if (ent.PaymentMethod != null)
				{
					result.PaymentMethod = CompaniesServiceAdapter.Transform(ent.PaymentMethod);
				}

				if (ent.PaymentFrequency != null)
				{
					result.PaymentFrequency = CompaniesServiceAdapter.Transform(ent.PaymentFrequency);
				}

				if (ent.IBAN != null)
				{
					result.IBAN = ent.IBAN;
				}

				if (ent.PortalsIds != null)
				{
					// Id collections such as this one, MainSubjectOfActivityIds,
					// RelatedDocumentsIds and CentralPurchasingBodiesIds are converted by
					// SOAAdapter.Transform instead of being assigned directly.
					result.PortalsIds = SOAAdapter.Transform(ent.PortalsIds);
				}

				if (ent.AdditionalContacts != null)
				{
					result.AdditionalContacts = CommonServiceAdapter.Transform(ent.AdditionalContacts);
				}

				// These three members are copied unconditionally, just as the other unguarded
				// assignments further down are.
				result.CompanyTypeId = ent.CompanyTypeId;
				result.SuggestedCompany = ent.SuggestedCompany;
				result.FenlalioTrust = ent.FenlalioTrust;
				if (ent.FenlalioTrustStartDate != null)
				{
					result.FenlalioTrustStartDate = ent.FenlalioTrustStartDate;
				}

				if (ent.FenlalioTrustEndDate != null)
				{
					result.FenlalioTrustEndDate = ent.FenlalioTrustEndDate;
				}

				if (ent.FenlalioTrustDocumentId != null)
				{
					result.FenlalioTrustDocumentId = ent.FenlalioTrustDocumentId;
				}

				result.IsAccredited = ent.IsAccredited;
				if (ent.RepresentativeCertificate != null)
				{
					result.RepresentativeCertificate = ent.RepresentativeCertificate;
				}

				if (ent.LogicalId != null)
				{
					result.LogicalId = ent.LogicalId;
				}

				if (ent.ExternalId != null)
				{
					result.ExternalId = ent.ExternalId;
				}

				if (ent.InvitationCode != null)
				{
					result.InvitationCode = ent.InvitationCode;
				}

				result.IndependentWorker = ent.IndependentWorker;
				result.AllowFenlalioConnect = ent.AllowFenlalioConnect;
				if (ent.IsSupplier != null)
				{
					result.IsSupplier = ent.IsSupplier;
				}

				if (ent.IsBuyer != null)
				{
					result.IsBuyer = ent.IsBuyer;
				}

				if (ent.CreatedByCompanyCode != null)
				{
					result.CreatedByCompanyCode = ent.CreatedByCompanyCode;
				}

				if (ent.CreatedByUserCode != null)
				{
					result.CreatedByUserCode = ent.CreatedByUserCode;
				}

				if (ent.CatalogKey != null)
				{
					result.CatalogKey = ent.CatalogKey;
				}

				if (ent.CatalogName != null)
				{
					result.CatalogName = ent.CatalogName;
				}

				if (ent.CurriculumKey != null)
				{
					result.CurriculumKey = ent.CurriculumKey;
				}

				if (ent.CurriculumName != null)
				{
					result.CurriculumName = ent.CurriculumName;
				}

				if (ent.CanUsersConfigurateTheirDashboard != null)
				{
					result.CanUsersConfigurateTheirDashboard = ent.CanUsersConfigurateTheirDashboard;
				}

				if (ent.DefineSeveralPurchasingBodies != null)
				{
					result.DefineSeveralPurchasingBodies = ent.DefineSeveralPurchasingBodies;
				}

				if (ent.TeamsManagementSettingsTeams != null)
				{
					result.TeamsManagementSettingsTeams = ent.TeamsManagementSettingsTeams;
				}

				if (ent.TeamsManagementSettingsTeamsForAPP != null)
				{
					result.TeamsManagementSettingsTeamsForAPP = ent.TeamsManagementSettingsTeamsForAPP;
				}

				// Both team-access members are copied with no guard. The two team-settings members
				// just above, by contrast, are only copied when non-null.
				result.TeamsLimitedUsersAccess = ent.TeamsLimitedUsersAccess;
				result.TeamsLimitedUsersAccessForAPP = ent.TeamsLimitedUsersAccessForAPP;
				if (ent.DefaultMarketplaceConfiguration != null)
				{
					result.DefaultMarketplaceConfiguration = ent.DefaultMarketplaceConfiguration;
				}

				// The account block copies name, prefix, number, bank code and name, IBAN and
				// SWIFT, each separately guarded. Only AccountType below needs an overload
				// conversion.
				if (ent.AccountName != null)
				{
					result.AccountName = ent.AccountName;
				}

				if (ent.AccountNumberPrefix != null)
				{
					result.AccountNumberPrefix = ent.AccountNumberPrefix;
				}

				if (ent.AccountNumber != null)
				{
					result.AccountNumber = ent.AccountNumber;
				}

				if (ent.AccountBankCode != null)
				{
					result.AccountBankCode = ent.AccountBankCode;
				}

				if (ent.AccountBankName != null)
				{
					result.AccountBankName = ent.AccountBankName;
				}

				if (ent.AccountIBAN != null)
				{
					result.AccountIBAN = ent.AccountIBAN;
				}

				if (ent.AccountSWIFT != null)
				{
					result.AccountSWIFT = ent.AccountSWIFT;
				}

				if (ent.AccountType != null)
				{
					result.AccountType = CompaniesServiceAdapter.Transform(ent.AccountType);
				}

				if (ent.ContactPersonEmployeeNumber != null)
				{
					result.ContactPersonEmployeeNumber = ent.ContactPersonEmployeeNumber;
				}

				if (ent.ContactPersonWorkingPosition != null)
				{
					result.ContactPersonWorkingPosition = ent.ContactPersonWorkingPosition;
				}

				if (ent.MainSubjectOfActivityIds != null)
				{
					result.MainSubjectOfActivityIds = SOAAdapter.Transform(ent.MainSubjectOfActivityIds);
				}

				if (ent.OtherMainSubjectsOfActivity != null)
				{
					result.OtherMainSubjectsOfActivity = ent.OtherMainSubjectsOfActivity;
				}

				if (ent.RegisterNumber != null)
				{
					result.RegisterNumber = ent.RegisterNumber;
				}

				if (ent.SocialSecurityNumber != null)
				{
					result.SocialSecurityNumber = ent.SocialSecurityNumber;
				}

				if (ent.IsNotRegistered != null)
				{
					result.IsNotRegistered = ent.IsNotRegistered;
				}

				// BannerIsActive is assigned without a guard. The banner image key and name that
				// follow are guarded.
				result.BannerIsActive = ent.BannerIsActive;
				if (ent.BannerImageKey != null)
				{
					result.BannerImageKey = ent.BannerImageKey;
				}

				if (ent.BannerImageName != null)
				{
					result.BannerImageName = ent.BannerImageName;
				}

				if (ent.SecretKey != null)
				{
					result.SecretKey = ent.SecretKey;
				}

				// Inability is copied unconditionally. IsSmallCompany, which follows it, is
				// guarded.
				result.Inability = ent.Inability;
				if (ent.IsSmallCompany != null)
				{
					result.IsSmallCompany = ent.IsSmallCompany;
				}

				if (ent.ExtraAttributes != null)
				{
					// ExtraAttributes, IndustrialClassifications, PartnerCompanies, CreationType,
					// MainActivity, CompanySize, Details, NARP and SpecialConditions all go
					// through overloads on this adapter.
					result.ExtraAttributes = CompaniesServiceAdapter.Transform(ent.ExtraAttributes);
				}

				if (ent.PCICode != null)
				{
					result.PCICode = ent.PCICode;
				}

				if (ent.CompanySectorCode != null)
				{
					result.CompanySectorCode = ent.CompanySectorCode;
				}

				if (ent.CompanyBranchCode != null)
				{
					result.CompanyBranchCode = ent.CompanyBranchCode;
				}

				if (ent.ScopeOfInfluenceCode != null)
				{
					result.ScopeOfInfluenceCode = ent.ScopeOfInfluenceCode;
				}

				if (ent.TaxSystemCode != null)
				{
					result.TaxSystemCode = ent.TaxSystemCode;
				}

				if (ent.ParentCompanyId != null)
				{
					result.ParentCompanyId = ent.ParentCompanyId;
				}

				if (ent.IndustrialClassifications != null)
				{
					result.IndustrialClassifications = CompaniesServiceAdapter.Transform(ent.IndustrialClassifications);
				}

				if (ent.PartnerCompanies != null)
				{
					result.PartnerCompanies = CompaniesServiceAdapter.Transform(ent.PartnerCompanies);
				}

				if (ent.CreationType != null)
				{
					result.CreationType = CompaniesServiceAdapter.Transform(ent.CreationType);
				}

				if (ent.RelatedDocumentsIds != null)
				{
					result.RelatedDocumentsIds = SOAAdapter.Transform(ent.RelatedDocumentsIds);
				}

				if (ent.ExportFormat != null)
				{
					// Fully qualified because a class named CommonServiceAdapter also sits in this
					// project's imported Common namespace. Without the full name, the call would
					// bind to that class instead of the common-library adapter.
					result.ExportFormat = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ExportFormat);
				}

				if (ent.MainActivity != null)
				{
					result.MainActivity = CompaniesServiceAdapter.Transform(ent.MainActivity);
				}

				if (ent.OtherMainActivity != null)
				{
					result.OtherMainActivity = ent.OtherMainActivity;
				}

				if (ent.BuyerProfileAddress != null)
				{
					result.BuyerProfileAddress = ent.BuyerProfileAddress;
				}

				if (ent.SMECompany != null)
				{
					result.SMECompany = ent.SMECompany;
				}

				if (ent.IdentifierTypeCode != null)
				{
					result.IdentifierTypeCode = ent.IdentifierTypeCode;
				}

				if (ent.VKZType != null)
				{
					result.VKZType = ent.VKZType;
				}

				if (ent.ERPID1 != null)
				{
					result.ERPID1 = ent.ERPID1;
				}

				if (ent.ERPID2 != null)
				{
					result.ERPID2 = ent.ERPID2;
				}

				if (ent.LGUNumber != null)
				{
					result.LGUNumber = ent.LGUNumber;
				}

				if (ent.CentralPurchasingBodiesIds != null)
				{
					result.CentralPurchasingBodiesIds = SOAAdapter.Transform(ent.CentralPurchasingBodiesIds);
				}

				if (ent.Origin != null)
				{
					result.Origin = ent.Origin;
				}

				if (ent.TypeOfDocumentId != null)
				{
					result.TypeOfDocumentId = ent.TypeOfDocumentId;
				}

				if (ent.CompanySize != null)
				{
					result.CompanySize = CompaniesServiceAdapter.Transform(ent.CompanySize);
				}

				if (ent.Details != null)
				{
					result.Details = CompaniesServiceAdapter.Transform(ent.Details);
				}

				if (ent.BelongsToEthnicGroup != null)
				{
					result.BelongsToEthnicGroup = ent.BelongsToEthnicGroup;
				}

				if (ent.NARP != null)
				{
					result.NARP = CompaniesServiceAdapter.Transform(ent.NARP);
				}

				if (ent.IndigenousPeople != null)
				{
					result.IndigenousPeople = ent.IndigenousPeople;
				}

				if (ent.RromPeople != null)
				{
					result.RromPeople = ent.RromPeople;
				}

				if (ent.SpecialConditions != null)
				{
					result.SpecialConditions = CompaniesServiceAdapter.Transform(ent.SpecialConditions);
				}

				if (ent.RegisteredInSGR != null)
				{
					result.RegisteredInSGR = ent.RegisteredInSGR;
				}

				if (ent.SGRPCICode != null)
				{
					result.SGRPCICode = ent.SGRPCICode;
				}

				if (ent.HasDisabilities != null)
				{
					result.HasDisabilities = ent.HasDisabilities;
				}

				if (ent.Disabilities != null)
				{
					result.Disabilities = CommonServiceAdapter.Transform(ent.Disabilities);
				}

				// Id is assigned unconditionally. The order of the assignments does not matter,
				// since each one writes a separate contract member and reads only from the entity.
				result.Id = ent.Id;
				if (ent.DefaultCurrencyCode != null)
				{
					result.DefaultCurrencyCode = ent.DefaultCurrencyCode;
				}

				// The origin-country code, version and norm are copied with no guards. The tender
				// country and country-division triples below, by contrast, copy each part only
				// when it is non-null.
				result.CountryOriginCode = ent.CountryOriginCode;
				result.CountryOriginVersion = ent.CountryOriginVersion;
				result.CountryOriginNorm = ent.CountryOriginNorm;
				// The tender country, country division and main category are each stored as
				// separate code, version and norm members. Each part is guarded on its own, so one
				// part can be present while another keeps its default.
				if (ent.CountryTenderCode != null)
				{
					result.CountryTenderCode = ent.CountryTenderCode;
				}

				if (ent.CountryTenderVersion != null)
				{
					result.CountryTenderVersion = ent.CountryTenderVersion;
				}

				if (ent.CountryTenderNorm != null)
				{
					result.CountryTenderNorm = ent.CountryTenderNorm;
				}

				if (ent.CountryDivisionTenderCode != null)
				{
					result.CountryDivisionTenderCode = ent.CountryDivisionTenderCode;
				}

				if (ent.CountryDivisionTenderVersion != null)
				{
					result.CountryDivisionTenderVersion = ent.CountryDivisionTenderVersion;
				}

				if (ent.CountryDivisionTenderNorm != null)
				{
					result.CountryDivisionTenderNorm = ent.CountryDivisionTenderNorm;
				}

				if (ent.MainCategoryCode != null)
				{
					result.MainCategoryCode = ent.MainCategoryCode;
				}

				if (ent.MainCategoryVersion != null)
				{
					result.MainCategoryVersion = ent.MainCategoryVersion;
				}

				if (ent.MainCategoryNorm != null)
				{
					result.MainCategoryNorm = ent.MainCategoryNorm;
				}

				if (ent.MainCategoryDefaultCategoryCode != null)
				{
					// MainCategoryDefaultCategoryCode is a fourth main-category member, guarded in
					// the same way as the three before it.
					result.MainCategoryDefaultCategoryCode = ent.MainCategoryDefaultCategoryCode;
				}

				if (ent.TimeZoneRefDataCode != null)
				{
					result.TimeZoneRefDataCode = ent.TimeZoneRefDataCode;
				}

				// Code is the last member copied. Any member added to the entity has to be mapped
				// explicitly in this method, since nothing here copies members generically.
				if (ent.Code != null)
				{
					result.Code = ent.Code;
				}
			}

			// Returns either the filled contract or null, null only when the entity passed in was
			// null.
			return result;
		}
	}
}
