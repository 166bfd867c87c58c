/*
 * Converts a Company entity into a new CompanyCreateDataContract for the Companies service. The
 * single static method returns null when the entity is null. Otherwise it builds the contract,
 * copies the internal UID and the audit fields, and then walks the entity's members in a fixed
 * order. Most reference and nullable members are copied only when set, so any unset one keeps the
 * contract's own default. A few value members are always copied. Nested objects, lists and
 * enum-like values go to Transform overloads, which convert each aggregate: unqualified ones on
 * this class or its base, plus the common and tendering adapters and the SOA helper.
 */
using AlneDex.Entities.Community.Companies;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Implementation.Common;
using AlneDex.Services.Community.Implementation.Tendering;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.Companies
{
    /// <summary>
    /// The Data and host location adapter for the Companies Service
    /// </summary>    
    public partial class CompaniesServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transforms the Company to CompanyCreateDataContract , including its aggregations
        /// </summary>
        /// <param name="ent">The Company entity to be transformed</param>
        /// <returns>Returns the CompanyCreateDataContract that represents the Company</returns>
        public static CompanyCreateDataContract TransformToCreateAttributeGroup(Company ent)
        {
            // Starting from null means a null entity yields null rather than an empty contract, so
            // callers must be ready for a null result.
            CompanyCreateDataContract res = null;
            if (ent != null)
            {
                // Each call builds a fresh contract, so the result shares no instance with earlier
                // results, and every member not assigned below keeps whatever the contract type
                // initialises it to.
                res = new CompanyCreateDataContract();
                // InternalUID is copied with no null test, before any other member, so it is set
                // whenever an entity is given.
                res.InternalUID = ent.InternalUID;

                // The SOA helper receives both the entity and the new contract and fills the
                // contract's audit fields from the entity; which fields it writes is decided
                // inside that helper.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, res);
                
				// MembershipOption is handed to the Transform overload with no null or HasValue
				// test, so that overload alone decides what an unset value becomes.
				res.MembershipOption = Transform(ent.MembershipOption);
                res.ActivationStateName = ent.ActivationStateName;
                res.Name = ent.Name;
                res.LegalName = ent.LegalName;
                res.CommercialName = ent.CommercialName;
                // Most members below use this guard. When the entity value is null, the contract
                // member is not assigned at all, so the contract's default survives. For example,
                // an entity with Name "Acme" and PaymentAccount null gives res.Name "Acme" and
                // leaves res.PaymentAccount at its default.
                if (ent.PaymentAccount != null)
                {
                    res.PaymentAccount = ent.PaymentAccount;
                }
                // The semicolon after this block's closing brace is an empty statement and has no
                // effect; the same holds for the other blocks ending in "};".
                if ( ent.MainMarketId != null )
                {
                     res.MainMarketId = ent.MainMarketId;
                };
                if ( ent.SkinId != null )
                {
                     res.SkinId = ent.SkinId;
                };
                // IsActive is copied without a test, so the entity's value always replaces the
                // contract's default.
                res.IsActive = ent.IsActive;
                if ( ent.IsGroup != null )
                {
                     res.IsGroup = ent.IsGroup;
                };
                if ( ent.GroupCompanies != null )
                {
                    // The company list is not assigned directly; an overload on this class
                    // converts it, so the contract receives a converted collection rather than the
                    // entity's own list.
                    res.GroupCompanies = Transform(ent.GroupCompanies);
                }
                if (ent.MainCategorizationSystem != null)
                {
                    res.MainCategorizationSystem = ent.MainCategorizationSystem;
                }
                if (ent.DefaultLanguageCode != null)
                {
                    res.DefaultLanguageCode = ent.DefaultLanguageCode;
                }
                if (ent.CultureCode != null)
                {
                    res.CultureCode = ent.CultureCode;
                }
                if ( ent.Contact != null )
                {
                    // Contact is converted by the community CommonServiceAdapter, fully qualified,
                    // and only when present; a null contact leaves res.Contact at its default.
                    res.Contact = AlneDex.Services.Community.Implementation.Common.CommonServiceAdapter.Transform(ent.Contact);
                }
                if (ent.WebAddress != null)
                {
                    res.WebAddress = ent.WebAddress;
                }
                if (ent.VAT != null)
                {
                    res.VAT = ent.VAT;
                }
                if (ent.LogoImageKey != null)
                {
                    res.LogoImageKey = ent.LogoImageKey;
                }
                if (ent.LogoImageName != null)
                {
                    res.LogoImageName = ent.LogoImageName;
                }
                if ( ent.ResizedLogoImages != null )
                {
                    // The resized logo images go through the same community common adapter as
                    // Contact, so the image collection is converted rather than shared.
                    res.ResizedLogoImages = AlneDex.Services.Community.Implementation.Common.CommonServiceAdapter.Transform(ent.ResizedLogoImages);
                }
                if (ent.DUNS != null)
                {
                    res.DUNS = ent.DUNS;
                }
                if (ent.FacebookUrl != null)
                {
                    res.FacebookUrl = ent.FacebookUrl;
                }
                if (ent.LinkedinUrl != null)
                {
                    res.LinkedinUrl = ent.LinkedinUrl;
                }
                if (ent.YouTubeUrl != null)
                {
                    res.YouTubeUrl = ent.YouTubeUrl;
                }
                if (ent.TwitterUrl != null)
                {
                    res.TwitterUrl = ent.TwitterUrl;
                }
                if (ent.NotificationsEmailAddress != null)
                {
                    res.NotificationsEmailAddress = ent.NotificationsEmailAddress;
                }
                if (ent.NotificationsEmailAddressConfirmation != null)
                {
                    res.NotificationsEmailAddressConfirmation = ent.NotificationsEmailAddressConfirmation;
                }
                if(ent.PrimaryContactId != null)
                {
                    res.PrimaryContactId = ent.PrimaryContactId;
                }
                if ( ent.Incorporation != null )
                {
                    res.Incorporation = ent.Incorporation;
                };
                if ( ent.CALVALIOMainCategory != null )
                {
                    // The main category is converted by the tendering adapter, since its type
                    // belongs to the tendering contracts rather than the companies contracts.
                    res.CALVALIOMainCategory = AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.CALVALIOMainCategory);
                }
                if ( ent.FinancialRecords != null )
                {
                    // Financial records are converted by an overload on this class; a null list
                    // skips the call entirely.
                    res.FinancialRecords = Transform(ent.FinancialRecords);
                }
                if (ent.DescriptionContractOrder != null)
                {
                    res.DescriptionContractOrder = ent.DescriptionContractOrder;
                }
                if (ent.StartDateContractOrder != null)
                {
                    res.StartDateContractOrder = ent.StartDateContractOrder;
                }
                if (ent.EndDateContractOrder != null)
                {
                    res.EndDateContractOrder = ent.EndDateContractOrder;
                }
                // This test uses HasValue, so WantToDO is a Nullable<T>. The nullable itself, not
                // .Value, is passed on, so the overload must accept a nullable argument.
                if (ent.WantToDO.HasValue)
                {
                    res.WantToDO = Transform(ent.WantToDO);
                }
                if (ent.PaymentCondition.HasValue)
                {
                    res.PaymentCondition = Transform(ent.PaymentCondition);
                }
                if (ent.PaymentMethod.HasValue)
                {
                    res.PaymentMethod = Transform(ent.PaymentMethod);
                }
                if (ent.PaymentFrequency.HasValue)
                {
                    res.PaymentFrequency = Transform(ent.PaymentFrequency);
                }
                if (ent.IBAN != null)
                {
                    res.IBAN = ent.IBAN;
                }
                if (ent.PortalsIds != null)
                {
                    // The portal ID list goes through the SOA helper's Transform rather than
                    // direct assignment, so the contract gets the helper's converted form of the
                    // IDs.
                    res.PortalsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.PortalsIds);
                }
                if (ent.AdditionalContacts != null)
                {
                    // Additional contacts use the community common adapter, the same one used for
                    // the single Contact above.
                    res.AdditionalContacts = AlneDex.Services.Community.Implementation.Common.CommonServiceAdapter.Transform(ent.AdditionalContacts);
                }
                // CompanyTypeId, SuggestedCompany and FenlalioTrust are copied unconditionally, so
                // they are always written even when the entity leaves them at their defaults.
                res.CompanyTypeId = ent.CompanyTypeId;
                // Like CompanyTypeId above, this member is copied without a null test, so the
                // entity's value always overwrites the contract default.
                res.SuggestedCompany = ent.SuggestedCompany;
                res.FenlalioTrust = ent.FenlalioTrust;
                // Where a member is a Nullable<T>, "!= null" and HasValue test the same thing, so
                // the differing styles of the start-date and end-date checks give the same
                // behaviour.
                if (ent.FenlalioTrustStartDate != null)
                {
                    res.FenlalioTrustStartDate = ent.FenlalioTrustStartDate;
                }
                if (ent.FenlalioTrustEndDate.HasValue)
                {
                    res.FenlalioTrustEndDate = ent.FenlalioTrustEndDate;
                }
                if (ent.FenlalioTrustDocumentId != null)
                {
                    res.FenlalioTrustDocumentId = ent.FenlalioTrustDocumentId;
                }
                // IsAccredited is copied unconditionally, sitting between guarded members.
                res.IsAccredited = ent.IsAccredited;
                if (ent.RepresentativeCertificate != null)
                {
                    res.RepresentativeCertificate = ent.RepresentativeCertificate;
                }
                if (ent.LogicalId != null)
                {
                    res.LogicalId = ent.LogicalId;
                }
                if (ent.ExternalId != null)
                {
                    res.ExternalId = ent.ExternalId;
                }
                if (ent.InvitationCode != null)
                {
                    res.InvitationCode = ent.InvitationCode;
                }
                // IndependentWorker and AllowFenlalioConnect are always copied, with no null test.
                res.IndependentWorker = ent.IndependentWorker;
                res.AllowFenlalioConnect = ent.AllowFenlalioConnect;
                // IsSupplier and IsBuyer are each copied only when set, independently, so a
                // contract can end up with one flag assigned and the other left at its default.
                if (ent.IsSupplier != null)
                {
                    res.IsSupplier = ent.IsSupplier;
                }
                if (ent.IsBuyer != null)
                {
                    res.IsBuyer = ent.IsBuyer;
                }
                if (ent.CreatedByCompanyCode != null)
                {
                    res.CreatedByCompanyCode = ent.CreatedByCompanyCode;
                }
                if(ent.CreatedByUserCode != null)
                {
                    res.CreatedByUserCode = ent.CreatedByUserCode;
                }
                if (ent.CatalogKey != null)
                {
                    res.CatalogKey = ent.CatalogKey;
                }
                if (ent.CatalogName != null)
                {
                    res.CatalogName = ent.CatalogName;
                }
                if (ent.CurriculumKey != null)
                {
                    res.CurriculumKey = ent.CurriculumKey;
                }
                if (ent.CurriculumName != null)
                {
                    res.CurriculumName = ent.CurriculumName;
                }
                if (ent.CanUsersConfigurateTheirDashboard != null)
                {
                    // The dashboard and purchasing-body settings are guarded individually, so each
                    // one that is unset stays at the contract default.
                    res.CanUsersConfigurateTheirDashboard = ent.CanUsersConfigurateTheirDashboard;
                }
                if (ent.DefineSeveralPurchasingBodies != null)
                {
                    res.DefineSeveralPurchasingBodies = ent.DefineSeveralPurchasingBodies;
                }
                if (ent.TeamsManagementSettingsTeams != null)
                {
                    res.TeamsManagementSettingsTeams = ent.TeamsManagementSettingsTeams;
                }
                if (ent.TeamsManagementSettingsTeamsForAPP != null)
                {
                    res.TeamsManagementSettingsTeamsForAPP = ent.TeamsManagementSettingsTeamsForAPP;
                }
                // This access pair is copied unconditionally, unlike the two
                // TeamsManagementSettings members just above, which are copied only when non-null.
                res.TeamsLimitedUsersAccess = ent.TeamsLimitedUsersAccess;
                res.TeamsLimitedUsersAccessForAPP = ent.TeamsLimitedUsersAccessForAPP;
                if (ent.DefaultMarketplaceConfiguration != null)
                {
                    res.DefaultMarketplaceConfiguration = ent.DefaultMarketplaceConfiguration;
                }
                // The bank account members are guarded one by one, so a partly filled account on
                // the entity gives a partly filled account on the contract.
                if (ent.AccountName != null)
                {
                    res.AccountName = ent.AccountName;
                }
                if (ent.AccountNumberPrefix != null)
                {
                    res.AccountNumberPrefix = ent.AccountNumberPrefix;
                }
                if (ent.AccountNumber != null)
                {
                    res.AccountNumber = ent.AccountNumber;
                }
                if (ent.AccountBankCode != null)
                {
                    res.AccountBankCode = ent.AccountBankCode;
                }
                if (ent.AccountBankName != null)
                {
                    res.AccountBankName = ent.AccountBankName;
                }
                if (ent.AccountIBAN != null)
                {
                    res.AccountIBAN = ent.AccountIBAN;
                }
                if (ent.AccountSWIFT != null)
                {
                    res.AccountSWIFT = ent.AccountSWIFT;
                }
                // AccountType is tested with HasValue and then converted by an overload that takes
                // the nullable, the same pattern used for the payment members.
                if (ent.AccountType.HasValue)
                {
                    res.AccountType = Transform(ent.AccountType);
                }
                if (ent.ContactPersonEmployeeNumber != null)
                {
                    res.ContactPersonEmployeeNumber = ent.ContactPersonEmployeeNumber;
                }
                if (ent.ContactPersonWorkingPosition != null)
                {
                    res.ContactPersonWorkingPosition = ent.ContactPersonWorkingPosition;
                }
                if (ent.MainSubjectOfActivityIds != null)
                {
                    // The main activity IDs go through the SOA helper like the portal IDs, while
                    // the free-text OtherMainSubjectsOfActivity below is assigned directly.
                    res.MainSubjectOfActivityIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.MainSubjectOfActivityIds);
                }
                if (ent.OtherMainSubjectsOfActivity != null)
                {
                    res.OtherMainSubjectsOfActivity = ent.OtherMainSubjectsOfActivity;
                }
                if (ent.RegisterNumber != null)
                {
                    res.RegisterNumber = ent.RegisterNumber;
                }
                if (ent.SocialSecurityNumber != null)
                {
                    res.SocialSecurityNumber = ent.SocialSecurityNumber;
                }
                if (ent.IsNotRegistered != null)
                {
                    res.IsNotRegistered = ent.IsNotRegistered;
                }
                // BannerIsActive is always copied, while the banner image key and name after it
                // are copied only when present.
                res.BannerIsActive = ent.BannerIsActive;
                if (ent.BannerImageKey != null)
                {
                    res.BannerImageKey = ent.BannerImageKey;
                }
                if (ent.BannerImageName != null)
                {
                    res.BannerImageName = ent.BannerImageName;
                }
                if (ent.SecretKey != null)
                {
                    res.SecretKey = ent.SecretKey;
                }
                // Inability is copied without a test, as are the other value members that have no
                // guard here.
                res.Inability = ent.Inability;
                if (ent.IsSmallCompany != null)
                {
                    res.IsSmallCompany = ent.IsSmallCompany;
                }
                if (ent.ExtraAttributes != null)
                {
                    // Extra attributes are converted by an overload on this class rather than
                    // assigned, so the contract receives converted items.
                    res.ExtraAttributes = Transform(ent.ExtraAttributes);
                }
                if (ent.PCICode != null)
                {
                    res.PCICode = ent.PCICode;
                }
                if (ent.CompanySectorCode != null)
                {
                    res.CompanySectorCode = ent.CompanySectorCode;
                }
                if (ent.CompanyBranchCode != null)
                {
                    res.CompanyBranchCode = ent.CompanyBranchCode;
                }
                if (ent.ScopeOfInfluenceCode != null)
                {
                    res.ScopeOfInfluenceCode = ent.ScopeOfInfluenceCode;
                }
                if (ent.TaxSystemCode != null)
                {
                    res.TaxSystemCode = ent.TaxSystemCode;
                }
                if (ent.ParentCompanyId != null)
                {
                    res.ParentCompanyId = ent.ParentCompanyId;
                }
                if ( ent.IndustrialClassifications != null )
                {
                    // Industrial classifications and partner companies are each converted by
                    // overloads on this class, and only when the entity's collection is non-null.
                    res.IndustrialClassifications = Transform(ent.IndustrialClassifications);
                }
                if ( ent.PartnerCompanies != null )
                {
                    res.PartnerCompanies = Transform(ent.PartnerCompanies);
                }
                if ( ent.CreationType != null )
                {
                    // CreationType is guarded with "!= null" and then converted, whereas the
                    // enum-like members elsewhere are guarded with HasValue.
                    res.CreationType = Transform(ent.CreationType);
                };
                if ( ent.RelatedDocumentsIds != null )
                {
                    res.RelatedDocumentsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.RelatedDocumentsIds);
                }
                if (ent.ExportFormat.HasValue)
                {
                    // ExportFormat is converted by the CommonServiceAdapter in the CommonLibrary
                    // namespace. That class differs from the community CommonServiceAdapter used
                    // for Contact, and full qualification selects between the two classes that
                    // share a name.
                    res.ExportFormat = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ExportFormat);
                }
                if (ent.MainActivity.HasValue)
                {
                    // MainActivity is converted only when it has a value, while its free-text
                    // companion OtherMainActivity is assigned directly when non-null.
                    res.MainActivity = Transform(ent.MainActivity);
                }
                if (ent.OtherMainActivity != null)
                {
                    res.OtherMainActivity = ent.OtherMainActivity;
                }
                if (ent.BuyerProfileAddress != null)
                {
                    res.BuyerProfileAddress = ent.BuyerProfileAddress;
                }
                if (ent.SMECompany != null)
                {
                    res.SMECompany = ent.SMECompany;
                }
                if (ent.IdentifierTypeCode != null)
                {
                    res.IdentifierTypeCode = ent.IdentifierTypeCode;
                }
                if (ent.VKZType != null)
                {
                    res.VKZType = ent.VKZType;
                }
                if (ent.ERPID1 != null)
                {
                    res.ERPID1 = ent.ERPID1;
                }
                if (ent.ERPID2 != null)
                {
                    res.ERPID2 = ent.ERPID2;
                }
                if (ent.LGUNumber != null)
                {
                    res.LGUNumber = ent.LGUNumber;
                }
                if (ent.CentralPurchasingBodiesIds != null)
                {
                    // The central purchasing body IDs use the SOA helper's Transform, the same
                    // conversion applied to the portal IDs and related document IDs.
                    res.CentralPurchasingBodiesIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.CentralPurchasingBodiesIds);
                }
                if (ent.Origin != null)
                {
                    res.Origin = ent.Origin;
                }
                if (ent.TypeOfDocumentId != null)
                {
                    res.TypeOfDocumentId = ent.TypeOfDocumentId;
                }
                if (ent.CompanySize.HasValue)
                {
                    // CompanySize and the other HasValue members are converted by overloads on
                    // this class; without a value, the contract member stays at its default.
                    res.CompanySize = Transform(ent.CompanySize);
                }
                if (ent.Details != null)
                {
                    // Details is converted rather than assigned, and only when present.
                    res.Details = Transform(ent.Details);
                }
                if (ent.BelongsToEthnicGroup != null)
                {
                    res.BelongsToEthnicGroup = ent.BelongsToEthnicGroup;
                }
                if (ent.NARP.HasValue)
                {
                    // NARP and SpecialConditions follow the nullable pattern: they are tested with
                    // HasValue, and the nullable is passed to an overload.
                    res.NARP = Transform(ent.NARP);
                }
                if (ent.IndigenousPeople != null)
                {
                    res.IndigenousPeople = ent.IndigenousPeople;
                }
                if (ent.RromPeople != null)
                {
                    res.RromPeople = ent.RromPeople;
                }
                if (ent.SpecialConditions.HasValue)
                {
                    res.SpecialConditions = Transform(ent.SpecialConditions);
                }
                if (ent.RegisteredInSGR != null)
                {
                    res.RegisteredInSGR = ent.RegisteredInSGR;
                }
                if (ent.SGRPCICode != null)
                {
                    res.SGRPCICode = ent.SGRPCICode;
                }
                if (ent.HasDisabilities != null)
                {
                    res.HasDisabilities = ent.HasDisabilities;
                }
                if ( ent.Disabilities != null )
                {
                    // Disabilities go through the community common adapter; the trailing semicolon
                    // after the block is an empty statement.
                    res.Disabilities = AlneDex.Services.Community.Implementation.Common.CommonServiceAdapter.Transform(ent.Disabilities);
                };
                // Id is assigned unconditionally and late in the sequence; nothing earlier in this
                // method reads res.Id, so its position does not change the result.
                res.Id = ent.Id;
                if (ent.DefaultCurrencyCode != null)
                {
                    res.DefaultCurrencyCode = ent.DefaultCurrencyCode;
                }
                // The three country-of-origin members are copied without tests. The tender country
                // and division triples that follow are guarded member by member, so only their set
                // members reach the contract.
                res.CountryOriginCode = ent.CountryOriginCode;
                res.CountryOriginVersion = ent.CountryOriginVersion;
                res.CountryOriginNorm = ent.CountryOriginNorm;
                if (ent.CountryTenderCode != null)
                {
                    res.CountryTenderCode = ent.CountryTenderCode;
                }
                if (ent.CountryTenderVersion != null)
                {
                    res.CountryTenderVersion = ent.CountryTenderVersion;
                }
                if (ent.CountryTenderNorm != null)
                {
                    res.CountryTenderNorm = ent.CountryTenderNorm;
                }
                // Each division member is tested alone, so a division code can be copied while its
                // version or norm stays at the contract default.
                if (ent.CountryDivisionTenderCode != null)
                {
                    res.CountryDivisionTenderCode = ent.CountryDivisionTenderCode;
                }
                if (ent.CountryDivisionTenderVersion != null)
                {
                    res.CountryDivisionTenderVersion = ent.CountryDivisionTenderVersion;
                }
                if (ent.CountryDivisionTenderNorm != null)
                {
                    res.CountryDivisionTenderNorm = ent.CountryDivisionTenderNorm;
                }
                // The main category code, version, norm and default code are copied independently,
                // so a partly populated set on the entity stays partly populated on the contract.
                if (ent.MainCategoryCode != null)
                {
                    res.MainCategoryCode = ent.MainCategoryCode;
                }
                if (ent.MainCategoryVersion != null)
                {
                    res.MainCategoryVersion = ent.MainCategoryVersion;
                }
                if (ent.MainCategoryNorm != null)
                {
                    res.MainCategoryNorm = ent.MainCategoryNorm;
                }
                if (ent.MainCategoryDefaultCategoryCode != null)
                {
                    res.MainCategoryDefaultCategoryCode = ent.MainCategoryDefaultCategoryCode;
                }
                // The time-zone code is copied only when set, like the other reference codes in
                // this group.
                if (ent.TimeZoneRefDataCode != null)
                {
                    res.TimeZoneRefDataCode = ent.TimeZoneRefDataCode;
                }
                // Code is the last member copied, and only when non-null.
                if (ent.Code != null)
                {
                    res.Code = ent.Code;
                }
            }
            // Returns null for null input. Otherwise it returns the contract built above, in which
            // every unset guarded member keeps its default and every unguarded member mirrors the
            // entity.
            return res;
        }
    }
}
