/*
 * Turns a company-creation request contract into a Company entity, copying its fields one at a
 * time. The single static Transform here builds a new entity and uses the request id to decide
 * whether to mark it as an existing record. It then walks the contract's fields in a fixed order.
 * Optional values are copied only when present. Lists, contacts, image sets, categories and
 * enum-like values go to other Transform overloads in this partial class, CommonServiceAdapter,
 * TenderingServiceAdapter, SOAAdapter and the common library's own adapter. No state is kept
 * between calls: each call reads only its argument and fills only the entity it returns.
 */
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Companies.Generated;
using AlneDex.Services.Community.Implementation.Common;
using AlneDex.Services.Community.Implementation.Tendering;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using CommonServiceAdapter = AlneDex.Services.Community.Implementation.Common.CommonServiceAdapter;

namespace AlneDex.Services.Community.Implementation.Companies
{
    public partial class CompaniesServiceAdapter : ServiceAdapterBase
    {
        #region Transformation Methods
        /// <summary>
        /// Returns null when dc is null and otherwise a newly created Company. Guarded fields the
        /// contract leaves empty are never written, so they keep whatever the Company constructor
        /// gave them, and a caller cannot clear such a field to null through this method. For
        /// example, a request with VAT null and Name set yields an entity whose VAT is the
        /// constructor default and whose Name is the request's value.
        /// </summary>
        public static Company Transform(CompanyCreateDataContract dc)
        {
            // Starts as null so that a null contract falls straight through to the final return
            // without building an entity or calling any adapter.
            Company ret = null;
            if (dc != null)
            {
                ret = new Company();
                // InternalUID is copied before the id test and without any check, so the entity
                // always carries whatever value the contract holds.
                ret.InternalUID = dc.InternalUID;
                // Only a strictly positive id counts as an existing record. With dc.Id = 42,
                // MarkOld is called. With 0 or a negative id it is skipped and the entity keeps
                // the state the constructor gave it. The decision reads dc.Id here, well before
                // ret.Id itself is assigned near the end.
                if (dc.Id > 0)
                {
                    ret.MarkOld();
                }
                // MembershipOption is passed to its overload without a null or HasValue guard, so
                // whatever that overload returns for an empty value is what the entity gets.
                ret.MembershipOption = Transform(dc.MembershipOption);
                ret.ActivationStateName = dc.ActivationStateName;
                ret.Name = dc.Name;
                ret.LegalName = dc.LegalName;
                ret.CommercialName = dc.CommercialName;
                // From here on, reference-typed fields follow one rule: they are copied only when
                // the contract's value is non-null. A null in the request means the entity keeps
                // its default, not that the field is cleared.
                if (dc.PaymentAccount != null)
                    ret.PaymentAccount = dc.PaymentAccount;
                // Nullable value fields use HasValue instead. The nullable itself is assigned, so
                // a present value arrives as sent and an absent one leaves the entity's default in
                // place.
                if (dc.MainMarketId.HasValue)
                    ret.MainMarketId = dc.MainMarketId;
                if (dc.SkinId.HasValue)
                    ret.SkinId = dc.SkinId;
                // IsActive is copied without a check, so the request's value always wins over any
                // default on Company. The same applies to the other unguarded assignments:
                // ActivationStateName, the name fields, CompanyTypeId, SuggestedCompany, the trust
                // flag, IsAccredited, IndependentWorker, AllowFenlalioConnect, the limited-access
                // flags, BannerIsActive, Inability and the three CountryOrigin values.
                ret.IsActive = dc.IsActive;
                if (dc.IsGroup.HasValue)
                    ret.IsGroup = dc.IsGroup;
                // Group members are converted by another Transform overload of this class, chosen
                // by the argument's type, rather than assigned directly. FinancialRecords,
                // ExtraAttributes, IndustrialClassifications, PartnerCompanies and Details are
                // handled the same way further down.
                if (dc.GroupCompanies != null)
                    ret.GroupCompanies = Transform(dc.GroupCompanies);
                if (dc.MainCategorizationSystem != null)
                    ret.MainCategorizationSystem = dc.MainCategorizationSystem;
                if (dc.DefaultLanguageCode != null)
                    ret.DefaultLanguageCode = dc.DefaultLanguageCode;
                if (dc.CultureCode != null)
                    ret.CultureCode = dc.CultureCode;
                // Contact, ResizedLogoImages, AdditionalContacts and Disabilities go through
                // CommonServiceAdapter. Because of the alias declared with the usings, that name
                // means the AlneDex implementation class, not the common library class of the same
                // name.
                if (dc.Contact != null)
                    ret.Contact = CommonServiceAdapter.Transform(dc.Contact);
                if (dc.WebAddress != null)
                    ret.WebAddress = dc.WebAddress;
                if (dc.VAT != null)
                    ret.VAT = dc.VAT;
                if (dc.LogoImageKey != null)
                    ret.LogoImageKey = dc.LogoImageKey;
                if (dc.LogoImageName != null)
                    ret.LogoImageName = dc.LogoImageName;
                if (dc.ResizedLogoImages != null)
                    ret.ResizedLogoImages = CommonServiceAdapter.Transform(dc.ResizedLogoImages);
                if (dc.DUNS != null)
                    ret.DUNS = dc.DUNS;
                if (dc.FacebookUrl != null)
                    ret.FacebookUrl = dc.FacebookUrl;
                if (dc.LinkedinUrl != null)
                    ret.LinkedinUrl = dc.LinkedinUrl;
                if (dc.YouTubeUrl != null)
                    ret.YouTubeUrl = dc.YouTubeUrl;
                if (dc.TwitterUrl != null)
                    ret.TwitterUrl = dc.TwitterUrl;
                if (dc.NotificationsEmailAddress != null)
                    ret.NotificationsEmailAddress = dc.NotificationsEmailAddress;
                // The confirmation address is copied on its own, and this method never compares it
                // with NotificationsEmailAddress.
                if (dc.NotificationsEmailAddressConfirmation != null)
                    ret.NotificationsEmailAddressConfirmation = dc.NotificationsEmailAddressConfirmation;
                if (dc.PrimaryContactId.HasValue)
                    ret.PrimaryContactId = dc.PrimaryContactId;
                if (dc.Incorporation.HasValue)
                    ret.Incorporation = dc.Incorporation;
                if (dc.CALVALIOMainCategory != null)
                    ret.CALVALIOMainCategory = TenderingServiceAdapter.Transform(dc.CALVALIOMainCategory);
                if (dc.FinancialRecords != null)
                    ret.FinancialRecords = Transform(dc.FinancialRecords);
                if (dc.DescriptionContractOrder != null)
                    ret.DescriptionContractOrder = dc.DescriptionContractOrder;
                if (dc.StartDateContractOrder.HasValue)
                    ret.StartDateContractOrder = dc.StartDateContractOrder;
                if (dc.EndDateContractOrder.HasValue)
                    ret.EndDateContractOrder = dc.EndDateContractOrder;
                if (dc.WantToDO.HasValue)
                    ret.WantToDO = Transform(dc.WantToDO);
                if (dc.PaymentCondition.HasValue)
                    ret.PaymentCondition = Transform(dc.PaymentCondition);
                if (dc.PaymentMethod.HasValue)
                    ret.PaymentMethod = Transform(dc.PaymentMethod);
                if (dc.PaymentFrequency.HasValue)
                    ret.PaymentFrequency = Transform(dc.PaymentFrequency);
                if (dc.IBAN != null)
                    ret.IBAN = dc.IBAN;
                if (dc.PortalsIds != null)
                    ret.PortalsIds = SOAAdapter.Transform(dc.PortalsIds);
                if (dc.AdditionalContacts != null)
                    ret.AdditionalContacts = CommonServiceAdapter.Transform(dc.AdditionalContacts);
                ret.CompanyTypeId = dc.CompanyTypeId;
                ret.SuggestedCompany = dc.SuggestedCompany;
                // FenlalioTrust is always copied, while its start date, end date and document id
                // are copied only when set, so the flag can be set without any dates.
                ret.FenlalioTrust = dc.FenlalioTrust;
                if (dc.FenlalioTrustStartDate.HasValue)
                    ret.FenlalioTrustStartDate = dc.FenlalioTrustStartDate;
                if (dc.FenlalioTrustEndDate.HasValue)
                    ret.FenlalioTrustEndDate = dc.FenlalioTrustEndDate;
                if (dc.FenlalioTrustDocumentId.HasValue)
                    ret.FenlalioTrustDocumentId = dc.FenlalioTrustDocumentId;

                ret.IsAccredited = dc.IsAccredited;
                if (dc.RepresentativeCertificate != null)
                    ret.RepresentativeCertificate = dc.RepresentativeCertificate;
                if (dc.LogicalId != null)
                    ret.LogicalId = dc.LogicalId;
                if (dc.ExternalId != null)
                    ret.ExternalId = dc.ExternalId;
                if (dc.InvitationCode != null)
                    ret.InvitationCode = dc.InvitationCode;
                ret.IndependentWorker = dc.IndependentWorker;
                ret.AllowFenlalioConnect = dc.AllowFenlalioConnect;
                if (dc.IsSupplier.HasValue)
                    ret.IsSupplier = dc.IsSupplier;
                if (dc.IsBuyer.HasValue)
                    ret.IsBuyer = dc.IsBuyer;
                if (dc.CreatedByCompanyCode != null)
                    ret.CreatedByCompanyCode = dc.CreatedByCompanyCode;
                if (dc.CreatedByUserCode != null)
                    ret.CreatedByUserCode = dc.CreatedByUserCode;
                if (dc.CatalogKey != null)
                    ret.CatalogKey = dc.CatalogKey;
                if (dc.CatalogName != null)
                    ret.CatalogName = dc.CatalogName;
                if (dc.CurriculumKey != null)
                    ret.CurriculumKey = dc.CurriculumKey;
                if (dc.CurriculumName != null)
                    ret.CurriculumName = dc.CurriculumName;
                // Of the dashboard and team settings, only these nullable ones can be left at the
                // entity default by omitting them from the request.
                if (dc.CanUsersConfigurateTheirDashboard.HasValue)
                    ret.CanUsersConfigurateTheirDashboard = dc.CanUsersConfigurateTheirDashboard;
                if (dc.DefineSeveralPurchasingBodies.HasValue)
                    ret.DefineSeveralPurchasingBodies = dc.DefineSeveralPurchasingBodies;
                if (dc.TeamsManagementSettingsTeams.HasValue)
                    ret.TeamsManagementSettingsTeams = dc.TeamsManagementSettingsTeams;
                if (dc.TeamsManagementSettingsTeamsForAPP.HasValue)
                    ret.TeamsManagementSettingsTeamsForAPP = dc.TeamsManagementSettingsTeamsForAPP;

                ret.TeamsLimitedUsersAccess = dc.TeamsLimitedUsersAccess;
                ret.TeamsLimitedUsersAccessForAPP = dc.TeamsLimitedUsersAccessForAPP;
                if (dc.DefaultMarketplaceConfiguration != null)
                    ret.DefaultMarketplaceConfiguration = dc.DefaultMarketplaceConfiguration;
                if (dc.AccountName != null)
                    ret.AccountName = dc.AccountName;
                if (dc.AccountNumberPrefix != null)
                    ret.AccountNumberPrefix = dc.AccountNumberPrefix;
                if (dc.AccountNumber != null)
                    ret.AccountNumber = dc.AccountNumber;
                if (dc.AccountBankCode != null)
                    ret.AccountBankCode = dc.AccountBankCode;
                if (dc.AccountBankName != null)
                    ret.AccountBankName = dc.AccountBankName;
                if (dc.AccountIBAN != null)
                    ret.AccountIBAN = dc.AccountIBAN;
                if (dc.AccountSWIFT != null)
                    ret.AccountSWIFT = dc.AccountSWIFT;
                // AccountType is converted through an overload, while the other bank-account
                // values above are plain fields copied when non-null.
                if (dc.AccountType.HasValue)
                    ret.AccountType = Transform(dc.AccountType);
                if (dc.ContactPersonEmployeeNumber != null)
                    ret.ContactPersonEmployeeNumber = dc.ContactPersonEmployeeNumber;
                if (dc.ContactPersonWorkingPosition != null)
                    ret.ContactPersonWorkingPosition = dc.ContactPersonWorkingPosition;
                if (dc.MainSubjectOfActivityIds != null)
                    ret.MainSubjectOfActivityIds = SOAAdapter.Transform(dc.MainSubjectOfActivityIds);
                if (dc.OtherMainSubjectsOfActivity != null)
                    ret.OtherMainSubjectsOfActivity = dc.OtherMainSubjectsOfActivity;
                if (dc.RegisterNumber != null)
                    ret.RegisterNumber = dc.RegisterNumber;
                if (dc.SocialSecurityNumber != null)
                    ret.SocialSecurityNumber = dc.SocialSecurityNumber;
                if (dc.IsNotRegistered.HasValue)
                    ret.IsNotRegistered = dc.IsNotRegistered;
                ret.BannerIsActive = dc.BannerIsActive;
                if (dc.BannerImageKey != null)
                    ret.BannerImageKey = dc.BannerImageKey;
                if (dc.BannerImageName != null)
                    ret.BannerImageName = dc.BannerImageName;
                if (dc.SecretKey != null)
                    ret.SecretKey = dc.SecretKey;
                ret.Inability = dc.Inability;
                if (dc.IsSmallCompany.HasValue)
                    ret.IsSmallCompany = dc.IsSmallCompany;
                if (dc.ExtraAttributes != null)
                    ret.ExtraAttributes = Transform(dc.ExtraAttributes);
                if (dc.PCICode != null)
                    ret.PCICode = dc.PCICode;
                if (dc.CompanySectorCode != null)
                    ret.CompanySectorCode = dc.CompanySectorCode;
                if (dc.CompanyBranchCode != null)
                    ret.CompanyBranchCode = dc.CompanyBranchCode;
                if (dc.ScopeOfInfluenceCode != null)
                    ret.ScopeOfInfluenceCode = dc.ScopeOfInfluenceCode;
                if (dc.TaxSystemCode != null)
                    ret.TaxSystemCode = dc.TaxSystemCode;
                // A parent company id is stored only when present. This method does not check it
                // against IsGroup or GroupCompanies.
                if (dc.ParentCompanyId.HasValue)
                    ret.ParentCompanyId = dc.ParentCompanyId;
                if (dc.IndustrialClassifications != null)
                    ret.IndustrialClassifications = Transform(dc.IndustrialClassifications);
                if (dc.PartnerCompanies != null)
                    ret.PartnerCompanies = Transform(dc.PartnerCompanies);
                if (dc.CreationType.HasValue)
                    ret.CreationType = Transform(dc.CreationType);
                if (dc.RelatedDocumentsIds != null)
                    ret.RelatedDocumentsIds = SOAAdapter.Transform(dc.RelatedDocumentsIds);
                if (dc.ExportFormat.HasValue)
                    ret.ExportFormat = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ExportFormat);
                if (dc.MainActivity.HasValue)
                    ret.MainActivity = Transform(dc.MainActivity);
                if (dc.OtherMainActivity != null)
                    ret.OtherMainActivity = dc.OtherMainActivity;
                if (dc.BuyerProfileAddress != null)
                    ret.BuyerProfileAddress = dc.BuyerProfileAddress;
                if (dc.SMECompany.HasValue)
                    ret.SMECompany = dc.SMECompany;
                if (dc.IdentifierTypeCode != null)
                    ret.IdentifierTypeCode = dc.IdentifierTypeCode;
                if (dc.VKZType != null)
                    ret.VKZType = dc.VKZType;
                if (dc.ERPID1 != null)
                    ret.ERPID1 = dc.ERPID1;
                if (dc.ERPID2 != null)
                    ret.ERPID2 = dc.ERPID2;
                if (dc.LGUNumber != null)
                    ret.LGUNumber = dc.LGUNumber;
                // The central purchasing body ids follow the same pattern as the other id lists,
                // with the adapter written out with its full namespace.
                if (dc.CentralPurchasingBodiesIds != null)
                    ret.CentralPurchasingBodiesIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.CentralPurchasingBodiesIds);
                if (dc.Origin != null)
                    ret.Origin = dc.Origin;

                if (dc.TypeOfDocumentId.HasValue)
                    ret.TypeOfDocumentId = dc.TypeOfDocumentId;

                // CompanySize, MainActivity, NARP and SpecialConditions are nullable values
                // converted by overloads of this class, each only when set.
                if (dc.CompanySize.HasValue)
                    ret.CompanySize = Transform(dc.CompanySize);
                if (dc.Details != null)
                    ret.Details = Transform(dc.Details);

                // The ethnic-group flag is guarded by HasValue, while the indigenous and Rrom
                // values below are reference fields guarded by a null check. Each one is
                // independent, and omitting any of them keeps the entity's default.
                if (dc.BelongsToEthnicGroup.HasValue)
                    ret.BelongsToEthnicGroup = dc.BelongsToEthnicGroup;
                if (dc.NARP.HasValue)
                    ret.NARP = Transform(dc.NARP);
                if (dc.IndigenousPeople != null)
                    ret.IndigenousPeople = dc.IndigenousPeople;
                if (dc.RromPeople != null)
                    ret.RromPeople = dc.RromPeople;
                if (dc.SpecialConditions.HasValue)
                    ret.SpecialConditions = Transform(dc.SpecialConditions);
                if (dc.RegisteredInSGR.HasValue)
                    ret.RegisteredInSGR = dc.RegisteredInSGR;
                if (dc.SGRPCICode != null)
                    ret.SGRPCICode = dc.SGRPCICode;
                if (dc.HasDisabilities.HasValue)
                    ret.HasDisabilities = dc.HasDisabilities;
                if (dc.Disabilities != null)
                    ret.Disabilities = CommonServiceAdapter.Transform(dc.Disabilities);

                // Id is copied as given, including zero or negative values. MarkOld was already
                // decided from the same value at the start, so this assignment does not change
                // that choice.
                ret.Id = dc.Id;
                if (dc.DefaultCurrencyCode != null)
                    ret.DefaultCurrencyCode = dc.DefaultCurrencyCode;
                ret.CountryOriginCode = dc.CountryOriginCode;
                ret.CountryOriginVersion = dc.CountryOriginVersion;
                ret.CountryOriginNorm = dc.CountryOriginNorm;
                // Unlike the origin triple just above, each tender and tender-division code,
                // version and norm is guarded separately. A request can supply a code without a
                // version, and the entity then keeps its default for the missing part.
                if (dc.CountryTenderCode != null)
                    ret.CountryTenderCode = dc.CountryTenderCode;
                if (dc.CountryTenderVersion != null)
                    ret.CountryTenderVersion = dc.CountryTenderVersion;
                if (dc.CountryTenderNorm != null)
                    ret.CountryTenderNorm = dc.CountryTenderNorm;
                if (dc.CountryDivisionTenderCode != null)
                    ret.CountryDivisionTenderCode = dc.CountryDivisionTenderCode;
                if (dc.CountryDivisionTenderVersion != null)
                    ret.CountryDivisionTenderVersion = dc.CountryDivisionTenderVersion;
                if (dc.CountryDivisionTenderNorm != null)
                    ret.CountryDivisionTenderNorm = dc.CountryDivisionTenderNorm;
                // The main category code, version, norm and default code are likewise guarded one
                // by one, so they can arrive partially filled.
                if (dc.MainCategoryCode != null)
                    ret.MainCategoryCode = dc.MainCategoryCode;
                if (dc.MainCategoryVersion != null)
                    ret.MainCategoryVersion = dc.MainCategoryVersion;
                if (dc.MainCategoryNorm != null)
                    ret.MainCategoryNorm = dc.MainCategoryNorm;
                if (dc.MainCategoryDefaultCategoryCode != null)
                    ret.MainCategoryDefaultCategoryCode = dc.MainCategoryDefaultCategoryCode;
                if (dc.TimeZoneRefDataCode != null)
                    ret.TimeZoneRefDataCode = dc.TimeZoneRefDataCode;
                if (dc.Code != null)
                    ret.Code = dc.Code;
            }
            // Returns the populated entity, or the initial null when dc was null, so callers have
            // to handle a null result.
            return ret;
        }
        #endregion
    }
}
