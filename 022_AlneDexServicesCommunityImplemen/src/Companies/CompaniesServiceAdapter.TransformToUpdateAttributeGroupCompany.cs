/*
 * Builds a CompanyUpdateDataContract from a Company business entity, and returns null when the
 * entity is null. Plain values are copied straight across. Nested objects and collections go
 * through Transform overloads from this adapter class, CommonServiceAdapter,
 * TenderingServiceAdapter or SOAAdapter, which produce their contract-side forms. Most properties
 * are guarded: a null reference or a nullable without a value leaves the contract's property as
 * the new contract set it. A fixed set of properties is always assigned, including identity, the
 * name fields, several flags, the country-of-origin values and VersionNumber. The method keeps no
 * state and builds a fresh contract on each call, so no call order is needed.
 */
namespace AlneDex.Services.Community.Implementation.Companies
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Entities.Community.Companies;
    using AlneDex.Services.Community.Contracts.Companies;
    using AlneDex.Services.Community.Contracts.Companies.Generated;
    using Fenlalio.CommonLibrary.Entities;
    using AlneDex.Services.Community.Implementation.Common;
    using AlneDex.Services.Community.Implementation.Tendering;

    #region CompaniesServiceAdapter
    /// <summary>
    /// Adapter class. Provide methods that transform the appropriate DataContracts (contracts)
    /// objects from/to the Busines Entities (entities) objects.
    /// </summary>
    public partial class CompaniesServiceAdapter : ServiceAdapterBase
    {

        #region Public Methods

        #region TransformToUpdateAttributeGroup
        /// <summary>
        /// Transform a Company entity to an update contract.
        /// </summary>
        /// <param name="ent">Company instance.</param>
        /// <returns>Return a Company update data contract.</returns>
        public static CompanyUpdateDataContract TransformToUpdateAttributeGroup(Company ent)
        {
            // Stays null unless an entity is supplied, so a null input gives a null result rather
            // than an empty contract, and callers must check for that.
            CompanyUpdateDataContract _outcom = null;

            // Every assignment below reads from ent, so this single guard is what keeps the rest
            // of the method from dereferencing null.
            if (ent != null)
            {
                // A new contract is made on each call, so results never share an instance. Any
                // property not assigned below keeps whatever value the contract's constructor
                // gives it.
                _outcom = new CompanyUpdateDataContract();
                _outcom.InternalUID = ent.InternalUID;
                // The entity and the contract are passed to SOAAdapter as a pair. Which audit
                // fields are copied is decided inside that helper, not here.
                SOAAdapter.SetAuditFieldsInDataContract(ent, _outcom);
                // MembershipOption goes to this class's Transform overload with no null or
                // HasValue check, unlike most later properties, so that overload receives the
                // entity's value as it is.
                _outcom.MembershipOption = Transform(ent.MembershipOption);
                // ActivationStateName and the three name fields are assigned without a guard. A
                // null on the entity therefore overwrites any value the contract's constructor set
                // with null.
                _outcom.ActivationStateName = ent.ActivationStateName;
                _outcom.Name = ent.Name;
                _outcom.LegalName = ent.LegalName;
                _outcom.CommercialName = ent.CommercialName;
                // From here on most reference properties are copied only when non-null. For
                // example, if ent.PaymentAccount is null, the contract's PaymentAccount is not
                // assigned at all and keeps its constructed value.
                if (ent.PaymentAccount != null)
                {
                    _outcom.PaymentAccount = ent.PaymentAccount;
                }
                // Nullable values follow the same pattern. When HasValue is false, nothing is
                // assigned. When it is true, the nullable itself is copied, so the contract
                // property is set to that value.
                if (ent.MainMarketId.HasValue)
                {
                    _outcom.MainMarketId = ent.MainMarketId;
                }
                if (ent.SkinId.HasValue)
                {
                    _outcom.SkinId = ent.SkinId;
                }
                // IsActive is copied unconditionally, so the contract always carries the entity's
                // current value, whatever it is.
                _outcom.IsActive = ent.IsActive;
                if (ent.IsGroup.HasValue)
                {
                    _outcom.IsGroup = ent.IsGroup;
                }
                // The collection reaches this class's Transform overload only when it is non-null.
                // An empty collection still passes the guard and is converted.
                if (ent.GroupCompanies != null)
                {
                    _outcom.GroupCompanies = Transform(ent.GroupCompanies);
                }
                if (ent.MainCategorizationSystem != null)
                {
                    _outcom.MainCategorizationSystem = ent.MainCategorizationSystem;
                }
                if (ent.DefaultLanguageCode != null)
                {
                    _outcom.DefaultLanguageCode = ent.DefaultLanguageCode;
                }
                if (ent.CultureCode != null)
                {
                    _outcom.CultureCode = ent.CultureCode;
                }
                // Contact goes through CommonServiceAdapter, which here binds to the adapter
                // imported from the Implementation.Common namespace.
                if (ent.Contact != null)
                {
                    _outcom.Contact = CommonServiceAdapter.Transform(ent.Contact);
                }
                if (ent.WebAddress != null)
                {
                    _outcom.WebAddress = ent.WebAddress;
                }
                if (ent.VAT != null)
                {
                    _outcom.VAT = ent.VAT;
                }
                if (ent.LogoImageKey != null)
                {
                    _outcom.LogoImageKey = ent.LogoImageKey;
                }
                if (ent.LogoImageName != null)
                {
                    _outcom.LogoImageName = ent.LogoImageName;
                }
                // Resized logo images are converted as a group by CommonServiceAdapter.
                // LogoImageKey and LogoImageName above are guarded separately, so any of the three
                // can be present without the others.
                if (ent.ResizedLogoImages != null)
                {
                    _outcom.ResizedLogoImages = CommonServiceAdapter.Transform(ent.ResizedLogoImages);
                }
                if (ent.DUNS != null)
                {
                    _outcom.DUNS = ent.DUNS;
                }
                if (ent.FacebookUrl != null)
                {
                    _outcom.FacebookUrl = ent.FacebookUrl;
                }
                if (ent.LinkedinUrl != null)
                {
                    _outcom.LinkedinUrl = ent.LinkedinUrl;
                }
                if (ent.YouTubeUrl != null)
                {
                    _outcom.YouTubeUrl = ent.YouTubeUrl;
                }
                if (ent.TwitterUrl != null)
                {
                    _outcom.TwitterUrl = ent.TwitterUrl;
                }
                if (ent.NotificationsEmailAddress != null)
                {
                    _outcom.NotificationsEmailAddress = ent.NotificationsEmailAddress;
                }
                if (ent.NotificationsEmailAddressConfirmation != null)
                {
                    _outcom.NotificationsEmailAddressConfirmation = ent.NotificationsEmailAddressConfirmation;
                }
                if (ent.PrimaryContactId.HasValue)
                {
                    _outcom.PrimaryContactId = ent.PrimaryContactId;
                }
                if (ent.Incorporation.HasValue)
                {
                    _outcom.Incorporation = ent.Incorporation;
                }
                // CALVALIOMainCategory is converted by TenderingServiceAdapter, the adapter
                // imported from the Tendering namespace, rather than by this class.
                if (ent.CALVALIOMainCategory != null)
                {
                    _outcom.CALVALIOMainCategory = TenderingServiceAdapter.Transform(ent.CALVALIOMainCategory);
                }
                // FinancialRecords is converted by this class's own Transform overload, which the
                // compiler chooses from the argument's type among the several Transform overloads
                // called in this method.
                if (ent.FinancialRecords != null)
                {
                    _outcom.FinancialRecords = Transform(ent.FinancialRecords);
                }
                // The contract-order description and its start and end dates are each guarded on
                // their own. Nothing here checks that the start date precedes the end date, or
                // that both are present together.
                if (ent.DescriptionContractOrder != null)
                {
                    _outcom.DescriptionContractOrder = ent.DescriptionContractOrder;
                }
                if (ent.StartDateContractOrder.HasValue)
                {
                    _outcom.StartDateContractOrder = ent.StartDateContractOrder;
                }
                if (ent.EndDateContractOrder.HasValue)
                {
                    _outcom.EndDateContractOrder = ent.EndDateContractOrder;
                }
                // These values are checked with HasValue, but the nullable itself, not its .Value,
                // is passed to Transform. The overload that receives it must therefore accept the
                // nullable type.
                if (ent.WantToDO.HasValue)
                {
                    _outcom.WantToDO = Transform(ent.WantToDO);
                }
                if (ent.PaymentCondition.HasValue)
                {
                    _outcom.PaymentCondition = Transform(ent.PaymentCondition);
                }
                if (ent.PaymentMethod.HasValue)
                {
                    _outcom.PaymentMethod = Transform(ent.PaymentMethod);
                }
                if (ent.PaymentFrequency.HasValue)
                {
                    _outcom.PaymentFrequency = Transform(ent.PaymentFrequency);
                }
                if (ent.IBAN != null)
                {
                    _outcom.IBAN = ent.IBAN;
                }
                // ID lists are not assigned directly. SOAAdapter.Transform converts each list into
                // the form the contract expects before it is stored.
                if (ent.PortalsIds != null)
                {
                    _outcom.PortalsIds = SOAAdapter.Transform(ent.PortalsIds);
                }
                // AdditionalContacts is converted as a whole collection by CommonServiceAdapter,
                // separately from the single Contact above.
                if (ent.AdditionalContacts != null)
                {
                    _outcom.AdditionalContacts = CommonServiceAdapter.Transform(ent.AdditionalContacts);
                }
                // CompanyTypeId, SuggestedCompany and FenlalioTrust are copied without any guard,
                // so the contract always carries them.
                _outcom.CompanyTypeId = ent.CompanyTypeId;
                _outcom.SuggestedCompany = ent.SuggestedCompany;
                _outcom.FenlalioTrust = ent.FenlalioTrust;
                // FenlalioTrust itself is copied unconditionally. Its start date, end date and
                // document id are copied only when present, so the flag can be sent without any of
                // them.
                if (ent.FenlalioTrustStartDate.HasValue)
                {
                    _outcom.FenlalioTrustStartDate = ent.FenlalioTrustStartDate;
                }
                if (ent.FenlalioTrustEndDate.HasValue)
                {
                    _outcom.FenlalioTrustEndDate = ent.FenlalioTrustEndDate;
                }
                if (ent.FenlalioTrustDocumentId.HasValue)
                {
                    _outcom.FenlalioTrustDocumentId = ent.FenlalioTrustDocumentId;
                }
                // IsAccredited is copied unconditionally. RepresentativeCertificate is guarded
                // independently, so the flag and the certificate are never checked against each
                // other here.
                _outcom.IsAccredited = ent.IsAccredited;
                if (ent.RepresentativeCertificate != null)
                {
                    _outcom.RepresentativeCertificate = ent.RepresentativeCertificate;
                }
                if (ent.LogicalId != null)
                {
                    _outcom.LogicalId = ent.LogicalId;
                }
                if (ent.ExternalId != null)
                {
                    _outcom.ExternalId = ent.ExternalId;
                }
                if (ent.InvitationCode != null)
                {
                    _outcom.InvitationCode = ent.InvitationCode;
                }
                // IndependentWorker and AllowFenlalioConnect are always assigned, whatever the
                // state of the surrounding nullable properties.
                _outcom.IndependentWorker = ent.IndependentWorker;
                _outcom.AllowFenlalioConnect = ent.AllowFenlalioConnect;
                // IsSupplier and IsBuyer are independent nullables. Either, both or neither may
                // reach the contract, and no combination is rejected here.
                if (ent.IsSupplier.HasValue)
                {
                    _outcom.IsSupplier = ent.IsSupplier;
                }
                if (ent.IsBuyer.HasValue)
                {
                    _outcom.IsBuyer = ent.IsBuyer;
                }
                // The creator codes are plain string copies, each made only when non-null.
                if (ent.CreatedByCompanyCode != null)
                {
                    _outcom.CreatedByCompanyCode = ent.CreatedByCompanyCode;
                }
                if (ent.CreatedByUserCode != null)
                {
                    _outcom.CreatedByUserCode = ent.CreatedByUserCode;
                }
                if (ent.CatalogKey != null)
                {
                    _outcom.CatalogKey = ent.CatalogKey;
                }
                if (ent.CatalogName != null)
                {
                    _outcom.CatalogName = ent.CatalogName;
                }
                if (ent.CurriculumKey != null)
                {
                    _outcom.CurriculumKey = ent.CurriculumKey;
                }
                if (ent.CurriculumName != null)
                {
                    _outcom.CurriculumName = ent.CurriculumName;
                }
                // These four dashboard and team settings are nullable and copied only when set,
                // while the two limited-access flags that follow are always assigned.
                if (ent.CanUsersConfigurateTheirDashboard.HasValue)
                {
                    _outcom.CanUsersConfigurateTheirDashboard = ent.CanUsersConfigurateTheirDashboard;
                }
                if (ent.DefineSeveralPurchasingBodies.HasValue)
                {
                    _outcom.DefineSeveralPurchasingBodies = ent.DefineSeveralPurchasingBodies;
                }
                if (ent.TeamsManagementSettingsTeams.HasValue)
                {
                    _outcom.TeamsManagementSettingsTeams = ent.TeamsManagementSettingsTeams;
                }
                if (ent.TeamsManagementSettingsTeamsForAPP.HasValue)
                {
                    _outcom.TeamsManagementSettingsTeamsForAPP = ent.TeamsManagementSettingsTeamsForAPP;
                }
                _outcom.TeamsLimitedUsersAccess = ent.TeamsLimitedUsersAccess;
                _outcom.TeamsLimitedUsersAccessForAPP = ent.TeamsLimitedUsersAccessForAPP;
                if (ent.DefaultMarketplaceConfiguration != null)
                {
                    _outcom.DefaultMarketplaceConfiguration = ent.DefaultMarketplaceConfiguration;
                }
                // Each bank-account field is copied on its own guard. A contract can therefore
                // carry AccountIBAN without AccountNumber, for example, or any other partial
                // combination.
                if (ent.AccountName != null)
                {
                    _outcom.AccountName = ent.AccountName;
                }
                if (ent.AccountNumberPrefix != null)
                {
                    _outcom.AccountNumberPrefix = ent.AccountNumberPrefix;
                }
                if (ent.AccountNumber != null)
                {
                    _outcom.AccountNumber = ent.AccountNumber;
                }
                if (ent.AccountBankCode != null)
                {
                    _outcom.AccountBankCode = ent.AccountBankCode;
                }
                if (ent.AccountBankName != null)
                {
                    _outcom.AccountBankName = ent.AccountBankName;
                }
                if (ent.AccountIBAN != null)
                {
                    _outcom.AccountIBAN = ent.AccountIBAN;
                }
                if (ent.AccountSWIFT != null)
                {
                    _outcom.AccountSWIFT = ent.AccountSWIFT;
                }
                // AccountType is the only converted value in the account block. It goes through
                // this class's Transform, like the other nullable values.
                if (ent.AccountType.HasValue)
                {
                    _outcom.AccountType = Transform(ent.AccountType);
                }
                if (ent.ContactPersonEmployeeNumber != null)
                {
                    _outcom.ContactPersonEmployeeNumber = ent.ContactPersonEmployeeNumber;
                }
                if (ent.ContactPersonWorkingPosition != null)
                {
                    _outcom.ContactPersonWorkingPosition = ent.ContactPersonWorkingPosition;
                }
                // Activity subjects are split into two parts: an ID list converted by SOAAdapter,
                // and OtherMainSubjectsOfActivity copied as it is. Each part is guarded
                // separately.
                if (ent.MainSubjectOfActivityIds != null)
                {
                    _outcom.MainSubjectOfActivityIds = SOAAdapter.Transform(ent.MainSubjectOfActivityIds);
                }
                if (ent.OtherMainSubjectsOfActivity != null)
                {
                    _outcom.OtherMainSubjectsOfActivity = ent.OtherMainSubjectsOfActivity;
                }
                if (ent.RegisterNumber != null)
                {
                    _outcom.RegisterNumber = ent.RegisterNumber;
                }
                if (ent.SocialSecurityNumber != null)
                {
                    _outcom.SocialSecurityNumber = ent.SocialSecurityNumber;
                }
                if (ent.IsNotRegistered.HasValue)
                {
                    _outcom.IsNotRegistered = ent.IsNotRegistered;
                }
                // BannerIsActive is always assigned, while the banner image key and name are
                // guarded. The flag can therefore reach the contract without any image values.
                _outcom.BannerIsActive = ent.BannerIsActive;
                if (ent.BannerImageKey != null)
                {
                    _outcom.BannerImageKey = ent.BannerImageKey;
                }
                if (ent.BannerImageName != null)
                {
                    _outcom.BannerImageName = ent.BannerImageName;
                }
                if (ent.SecretKey != null)
                {
                    _outcom.SecretKey = ent.SecretKey;
                }
                // Inability is copied unconditionally, while IsSmallCompany just below is copied
                // only when it has a value.
                _outcom.Inability = ent.Inability;
                if (ent.IsSmallCompany.HasValue)
                {
                    _outcom.IsSmallCompany = ent.IsSmallCompany;
                }
                // ExtraAttributes, IndustrialClassifications, PartnerCompanies and Details are all
                // converted by this class's own Transform overloads. Each is called only when its
                // collection or object is non-null.
                if (ent.ExtraAttributes != null)
                {
                    _outcom.ExtraAttributes = Transform(ent.ExtraAttributes);
                }
                if (ent.PCICode != null)
                {
                    _outcom.PCICode = ent.PCICode;
                }
                if (ent.CompanySectorCode != null)
                {
                    _outcom.CompanySectorCode = ent.CompanySectorCode;
                }
                if (ent.CompanyBranchCode != null)
                {
                    _outcom.CompanyBranchCode = ent.CompanyBranchCode;
                }
                if (ent.ScopeOfInfluenceCode != null)
                {
                    _outcom.ScopeOfInfluenceCode = ent.ScopeOfInfluenceCode;
                }
                if (ent.TaxSystemCode != null)
                {
                    _outcom.TaxSystemCode = ent.TaxSystemCode;
                }
                // ParentCompanyId is copied as a nullable ID. No check here compares it with Id or
                // InternalUID.
                if (ent.ParentCompanyId.HasValue)
                {
                    _outcom.ParentCompanyId = ent.ParentCompanyId;
                }
                if (ent.IndustrialClassifications != null)
                {
                    _outcom.IndustrialClassifications = Transform(ent.IndustrialClassifications);
                }
                if (ent.PartnerCompanies != null)
                {
                    _outcom.PartnerCompanies = Transform(ent.PartnerCompanies);
                }
                if (ent.CreationType.HasValue)
                {
                    _outcom.CreationType = Transform(ent.CreationType);
                }
                // RelatedDocumentsIds follows the same SOAAdapter conversion as the other ID lists
                // in this method.
                if (ent.RelatedDocumentsIds != null)
                {
                    _outcom.RelatedDocumentsIds = SOAAdapter.Transform(ent.RelatedDocumentsIds);
                }
                if (ent.ExportFormat.HasValue)
                {
                    // The full namespace is required here. The plain name CommonServiceAdapter,
                    // used on the other lines, resolves to the adapter imported from
                    // AlneDex.Services.Community.Implementation.Common. This conversion lives in
                    // the Fenlalio common library class of the same name. Shortening it would bind
                    // to the other class.
                    _outcom.ExportFormat = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ExportFormat);
                }
                // MainActivity is converted and OtherMainActivity is copied as it is, mirroring
                // the split used for the main subjects of activity.
                if (ent.MainActivity.HasValue)
                {
                    _outcom.MainActivity = Transform(ent.MainActivity);
                }
                if (ent.OtherMainActivity != null)
                {
                    _outcom.OtherMainActivity = ent.OtherMainActivity;
                }
                if (ent.BuyerProfileAddress != null)
                {
                    _outcom.BuyerProfileAddress = ent.BuyerProfileAddress;
                }
                if (ent.SMECompany.HasValue)
                {
                    _outcom.SMECompany = ent.SMECompany;
                }
                if (ent.IdentifierTypeCode != null)
                {
                    _outcom.IdentifierTypeCode = ent.IdentifierTypeCode;
                }
                if (ent.VKZType != null)
                {
                    _outcom.VKZType = ent.VKZType;
                }
                if (ent.ERPID1 != null)
                {
                    _outcom.ERPID1 = ent.ERPID1;
                }
                if (ent.ERPID2 != null)
                {
                    _outcom.ERPID2 = ent.ERPID2;
                }
                if (ent.LGUNumber != null)
                {
                    _outcom.LGUNumber = ent.LGUNumber;
                }
                // CentralPurchasingBodiesIds is another ID list converted by SOAAdapter.
                // DefineSeveralPurchasingBodies above is a separate nullable and is not checked
                // against this list.
                if (ent.CentralPurchasingBodiesIds != null)
                {
                    _outcom.CentralPurchasingBodiesIds = SOAAdapter.Transform(ent.CentralPurchasingBodiesIds);
                }
                if (ent.Origin != null)
                {
                    _outcom.Origin = ent.Origin;
                }
                if (ent.TypeOfDocumentId.HasValue)
                {
                    _outcom.TypeOfDocumentId = ent.TypeOfDocumentId;
                }
                // CompanySize, NARP and SpecialConditions are nullable values converted by
                // Transform only when HasValue is true.
                if (ent.CompanySize.HasValue)
                {
                    _outcom.CompanySize = Transform(ent.CompanySize);
                }
                if (ent.Details != null)
                {
                    _outcom.Details = Transform(ent.Details);
                }
                if (ent.BelongsToEthnicGroup.HasValue)
                {
                    _outcom.BelongsToEthnicGroup = ent.BelongsToEthnicGroup;
                }
                if (ent.NARP.HasValue)
                {
                    _outcom.NARP = Transform(ent.NARP);
                }
                if (ent.IndigenousPeople != null)
                {
                    _outcom.IndigenousPeople = ent.IndigenousPeople;
                }
                if (ent.RromPeople != null)
                {
                    _outcom.RromPeople = ent.RromPeople;
                }
                if (ent.SpecialConditions.HasValue)
                {
                    _outcom.SpecialConditions = Transform(ent.SpecialConditions);
                }
                if (ent.RegisteredInSGR.HasValue)
                {
                    _outcom.RegisteredInSGR = ent.RegisteredInSGR;
                }
                if (ent.SGRPCICode != null)
                {
                    _outcom.SGRPCICode = ent.SGRPCICode;
                }
                // HasDisabilities and the Disabilities list are guarded independently. A true flag
                // with no list, or a list with a false flag, passes through unchanged.
                if (ent.HasDisabilities.HasValue)
                {
                    _outcom.HasDisabilities = ent.HasDisabilities;
                }
                if (ent.Disabilities != null)
                {
                    _outcom.Disabilities = CommonServiceAdapter.Transform(ent.Disabilities);
                }
                // Id is assigned unconditionally and this late in the method. No statement here
                // reads the contract back, so moving it would not change the result.
                _outcom.Id = ent.Id;
                if (ent.DefaultCurrencyCode != null)
                {
                    _outcom.DefaultCurrencyCode = ent.DefaultCurrencyCode;
                }
                // The three country-of-origin values are always copied. The tender country, tender
                // division and main category values below are guarded one by one, so one value of
                // such a group can be set while another is left as constructed.
                _outcom.CountryOriginCode = ent.CountryOriginCode;
                _outcom.CountryOriginVersion = ent.CountryOriginVersion;
                _outcom.CountryOriginNorm = ent.CountryOriginNorm;
                if (ent.CountryTenderCode != null)
                {
                    _outcom.CountryTenderCode = ent.CountryTenderCode;
                }
                if (ent.CountryTenderVersion != null)
                {
                    _outcom.CountryTenderVersion = ent.CountryTenderVersion;
                }
                if (ent.CountryTenderNorm != null)
                {
                    _outcom.CountryTenderNorm = ent.CountryTenderNorm;
                }
                if (ent.CountryDivisionTenderCode != null)
                {
                    _outcom.CountryDivisionTenderCode = ent.CountryDivisionTenderCode;
                }
                if (ent.CountryDivisionTenderVersion != null)
                {
                    _outcom.CountryDivisionTenderVersion = ent.CountryDivisionTenderVersion;
                }
                if (ent.CountryDivisionTenderNorm != null)
                {
                    _outcom.CountryDivisionTenderNorm = ent.CountryDivisionTenderNorm;
                }
                if (ent.MainCategoryCode != null)
                {
                    _outcom.MainCategoryCode = ent.MainCategoryCode;
                }
                if (ent.MainCategoryVersion != null)
                {
                    _outcom.MainCategoryVersion = ent.MainCategoryVersion;
                }
                if (ent.MainCategoryNorm != null)
                {
                    _outcom.MainCategoryNorm = ent.MainCategoryNorm;
                }
                // MainCategoryDefaultCategoryCode is copied on its own guard, separately from the
                // main category code, version and norm above it.
                if (ent.MainCategoryDefaultCategoryCode != null)
                {
                    _outcom.MainCategoryDefaultCategoryCode = ent.MainCategoryDefaultCategoryCode;
                }
                if (ent.TimeZoneRefDataCode != null)
                {
                    _outcom.TimeZoneRefDataCode = ent.TimeZoneRefDataCode;
                }
                // Code is copied only when non-null, while Id and InternalUID are always assigned.
                if (ent.Code != null)
                {
                    _outcom.Code = ent.Code;
                }
                // VersionNumber is copied unconditionally. It is the last assignment, so every
                // path through the non-null branch ends with it set.
                _outcom.VersionNumber = ent.VersionNumber;
            }
            // This is the single exit: null when the entity was null, otherwise the filled
            // contract.
            return _outcom;
        }
        #endregion

        #endregion
    }
    #endregion
}
