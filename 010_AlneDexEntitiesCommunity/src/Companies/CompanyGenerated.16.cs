namespace AlneDex.Entities.Community.Companies 
{
    using System;
    using Fenlalio.CommonLibrary.Entities;
    
    public abstract partial class CompanyGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity
    {
        public override Repository GetRepository()
        {
            return Repository;
        }
        
        /// <summary>
        /// Returns true when no field this instance has changed differs between its stored value
        /// and the current value on the other entity. A single differing field returns false at
        /// once. Only the keys in this instance's DirtyProperties are checked, so fields changed
        /// only on the other entity are never compared here.
        /// </summary>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            // The cast throws InvalidCastException when the argument is not a Company. A null
            // argument passes the cast, and the method still returns true when nothing is dirty,
            // but the first matching dirty key then dereferences it.
            Company cmpEntity = (Company) entity;
            // A null or empty DirtyProperties means nothing changed locally, so the method falls
            // through to return true.
            if ((DirtyProperties != null) && (DirtyProperties.Keys.Count > 0))
            {
                // The result does not depend on key order. Every dirty key must match, and any one
                // mismatch is enough to refuse the merge.
                foreach(string key in DirtyProperties.Keys)
                {
                    // Each case reads the stored value under the same string key it switches on,
                    // so a renamed property needs its case label, its key string and its accessor
                    // changed together.
                    switch(key)
                    {
                        case "AccountBankCode":
                            // string.Equals here is ordinal and case-sensitive, so "abc" and "ABC"
                            // count as a conflict and block the merge. The same rule holds for
                            // every string field below.
                            if (!GetPersistenceValue<string>("AccountBankCode").Equals(cmpEntity.AccountBankCode))
                            {
                                return false;
                            }
                            break;
                        case "AccountBankName":
                            if (!GetPersistenceValue<string>("AccountBankName").Equals(cmpEntity.AccountBankName))
                            {
                                return false;
                            }
                            break;
                        case "AccountIBAN":
                            if (!GetPersistenceValue<string>("AccountIBAN").Equals(cmpEntity.AccountIBAN))
                            {
                                return false;
                            }
                            break;
                        case "AccountName":
                            if (!GetPersistenceValue<string>("AccountName").Equals(cmpEntity.AccountName))
                            {
                                return false;
                            }
                            break;
                        case "AccountNumber":
                            if (!GetPersistenceValue<string>("AccountNumber").Equals(cmpEntity.AccountNumber))
                            {
                                return false;
                            }
                            break;
                        case "AccountNumberPrefix":
                            if (!GetPersistenceValue<string>("AccountNumberPrefix").Equals(cmpEntity.AccountNumberPrefix))
                            {
                                return false;
                            }
                            break;
                        case "AccountSWIFT":
                            if (!GetPersistenceValue<string>("AccountSWIFT").Equals(cmpEntity.AccountSWIFT))
                            {
                                return false;
                            }
                            break;
                        case "AccountType":
                            if (!GetPersistenceValue<string>("AccountType").Equals(cmpEntity.AccountType))
                            {
                                return false;
                            }
                            break;
                        case "ActivationStateName":
                            if (!GetPersistenceValue<string>("ActivationStateName").Equals(cmpEntity.ActivationStateName))
                            {
                                return false;
                            }
                            break;
                        case "AllowFenlalioConnect":
                            // For bool, int and DateTime the other entity's value is boxed and
                            // compared by value, so true against true, or 5 against 5, counts as a
                            // match.
                            if (!GetPersistenceValue<bool>("AllowFenlalioConnect").Equals(cmpEntity.AllowFenlalioConnect))
                            {
                                return false;
                            }
                            break;
                        case "BannerImageKey":
                            if (!GetPersistenceValue<string>("BannerImageKey").Equals(cmpEntity.BannerImageKey))
                            {
                                return false;
                            }
                            break;
                        case "BannerImageName":
                            if (!GetPersistenceValue<string>("BannerImageName").Equals(cmpEntity.BannerImageName))
                            {
                                return false;
                            }
                            break;
                        case "BannerIsActive":
                            if (!GetPersistenceValue<bool>("BannerIsActive").Equals(cmpEntity.BannerIsActive))
                            {
                                return false;
                            }
                            break;
                        case "BelongsToEthnicGroup":
                            if (!GetPersistenceValue<bool>("BelongsToEthnicGroup").Equals(cmpEntity.BelongsToEthnicGroup))
                            {
                                return false;
                            }
                            break;
                        case "BuyerProfileAddress":
                            if (!GetPersistenceValue<string>("BuyerProfileAddress").Equals(cmpEntity.BuyerProfileAddress))
                            {
                                return false;
                            }
                            break;
                        case "CanUsersConfigurateTheirDashboard":
                            if (!GetPersistenceValue<bool>("CanUsersConfigurateTheirDashboard").Equals(cmpEntity.CanUsersConfigurateTheirDashboard))
                            {
                                return false;
                            }
                            break;
                        case "CatalogKey":
                            if (!GetPersistenceValue<string>("CatalogKey").Equals(cmpEntity.CatalogKey))
                            {
                                return false;
                            }
                            break;
                        case "CatalogName":
                            if (!GetPersistenceValue<string>("CatalogName").Equals(cmpEntity.CatalogName))
                            {
                                return false;
                            }
                            break;
                        case "Code":
                            if (!GetPersistenceValue<string>("Code").Equals(cmpEntity.Code))
                            {
                                return false;
                            }
                            break;
                        case "CommercialName":
                            if (!GetPersistenceValue<string>("CommercialName").Equals(cmpEntity.CommercialName))
                            {
                                return false;
                            }
                            break;
                        case "CompanyBranchCode":
                            if (!GetPersistenceValue<string>("CompanyBranchCode").Equals(cmpEntity.CompanyBranchCode))
                            {
                                return false;
                            }
                            break;
                        case "CompanySectorCode":
                            if (!GetPersistenceValue<string>("CompanySectorCode").Equals(cmpEntity.CompanySectorCode))
                            {
                                return false;
                            }
                            break;
                        case "CompanySize":
                            if (!GetPersistenceValue<string>("CompanySize").Equals(cmpEntity.CompanySize))
                            {
                                return false;
                            }
                            break;
                        case "ContactPersonEmployeeNumber":
                            if (!GetPersistenceValue<string>("ContactPersonEmployeeNumber").Equals(cmpEntity.ContactPersonEmployeeNumber))
                            {
                                return false;
                            }
                            break;
                        case "ContactPersonWorkingPosition":
                            if (!GetPersistenceValue<string>("ContactPersonWorkingPosition").Equals(cmpEntity.ContactPersonWorkingPosition))
                            {
                                return false;
                            }
                            break;
                        case "CountryDivisionTender":
                            if (!GetPersistenceValue<string>("CountryDivisionTender").Equals(cmpEntity.CountryDivisionTender))
                            {
                                return false;
                            }
                            break;
                        case "CountryDivisionTenderCode":
                            if (!GetPersistenceValue<string>("CountryDivisionTenderCode").Equals(cmpEntity.CountryDivisionTenderCode))
                            {
                                return false;
                            }
                            break;
                        case "CountryDivisionTenderNorm":
                            if (!GetPersistenceValue<string>("CountryDivisionTenderNorm").Equals(cmpEntity.CountryDivisionTenderNorm))
                            {
                                return false;
                            }
                            break;
                        case "CountryDivisionTenderVersion":
                            if (!GetPersistenceValue<string>("CountryDivisionTenderVersion").Equals(cmpEntity.CountryDivisionTenderVersion))
                            {
                                return false;
                            }
                            break;
                        case "CountryOrigin":
                            if (!GetPersistenceValue<string>("CountryOrigin").Equals(cmpEntity.CountryOrigin))
                            {
                                return false;
                            }
                            break;
                        case "CountryOriginCode":
                            if (!GetPersistenceValue<string>("CountryOriginCode").Equals(cmpEntity.CountryOriginCode))
                            {
                                return false;
                            }
                            break;
                        case "CountryOriginNorm":
                            if (!GetPersistenceValue<string>("CountryOriginNorm").Equals(cmpEntity.CountryOriginNorm))
                            {
                                return false;
                            }
                            break;
                        case "CountryOriginVersion":
                            if (!GetPersistenceValue<string>("CountryOriginVersion").Equals(cmpEntity.CountryOriginVersion))
                            {
                                return false;
                            }
                            break;
                        case "CountryTender":
                            if (!GetPersistenceValue<string>("CountryTender").Equals(cmpEntity.CountryTender))
                            {
                                return false;
                            }
                            break;
                        case "CountryTenderCode":
                            if (!GetPersistenceValue<string>("CountryTenderCode").Equals(cmpEntity.CountryTenderCode))
                            {
                                return false;
                            }
                            break;
                        case "CountryTenderNorm":
                            if (!GetPersistenceValue<string>("CountryTenderNorm").Equals(cmpEntity.CountryTenderNorm))
                            {
                                return false;
                            }
                            break;
                        case "CountryTenderVersion":
                            if (!GetPersistenceValue<string>("CountryTenderVersion").Equals(cmpEntity.CountryTenderVersion))
                            {
                                return false;
                            }
                            break;
                        case "CreatedByCompanyCode":
                            if (!GetPersistenceValue<string>("CreatedByCompanyCode").Equals(cmpEntity.CreatedByCompanyCode))
                            {
                                return false;
                            }
                            break;
                        case "CreatedByUserCode":
                            if (!GetPersistenceValue<string>("CreatedByUserCode").Equals(cmpEntity.CreatedByUserCode))
                            {
                                return false;
                            }
                            break;
                        case "CreationType":
                            if (!GetPersistenceValue<string>("CreationType").Equals(cmpEntity.CreationType))
                            {
                                return false;
                            }
                            break;
                        case "CultureCode":
                            if (!GetPersistenceValue<string>("CultureCode").Equals(cmpEntity.CultureCode))
                            {
                                return false;
                            }
                            break;
                        case "CurriculumKey":
                            if (!GetPersistenceValue<string>("CurriculumKey").Equals(cmpEntity.CurriculumKey))
                            {
                                return false;
                            }
                            break;
                        case "CurriculumName":
                            if (!GetPersistenceValue<string>("CurriculumName").Equals(cmpEntity.CurriculumName))
                            {
                                return false;
                            }
                            break;
                        case "DUNS":
                            if (!GetPersistenceValue<string>("DUNS").Equals(cmpEntity.DUNS))
                            {
                                return false;
                            }
                            break;
                        case "DefaultCurrency":
                            if (!GetPersistenceValue<string>("DefaultCurrency").Equals(cmpEntity.DefaultCurrency))
                            {
                                return false;
                            }
                            break;
                        case "DefaultCurrencyCode":
                            if (!GetPersistenceValue<string>("DefaultCurrencyCode").Equals(cmpEntity.DefaultCurrencyCode))
                            {
                                return false;
                            }
                            break;
                        case "DefaultLanguageCode":
                            if (!GetPersistenceValue<string>("DefaultLanguageCode").Equals(cmpEntity.DefaultLanguageCode))
                            {
                                return false;
                            }
                            break;
                        case "DefaultMarketplaceConfiguration":
                            if (!GetPersistenceValue<string>("DefaultMarketplaceConfiguration").Equals(cmpEntity.DefaultMarketplaceConfiguration))
                            {
                                return false;
                            }
                            break;
                        case "DefineSeveralPurchasingBodies":
                            if (!GetPersistenceValue<bool>("DefineSeveralPurchasingBodies").Equals(cmpEntity.DefineSeveralPurchasingBodies))
                            {
                                return false;
                            }
                            break;
                        case "DescriptionContractOrder":
                            if (!GetPersistenceValue<string>("DescriptionContractOrder").Equals(cmpEntity.DescriptionContractOrder))
                            {
                                return false;
                            }
                            break;
                        case "ERPID1":
                            if (!GetPersistenceValue<string>("ERPID1").Equals(cmpEntity.ERPID1))
                            {
                                return false;
                            }
                            break;
                        case "ERPID2":
                            if (!GetPersistenceValue<string>("ERPID2").Equals(cmpEntity.ERPID2))
                            {
                                return false;
                            }
                            break;
                        case "EndDateContractOrder":
                            // DateTime.Equals compares ticks only and ignores Kind. The same
                            // instant stored as Utc and read back as Local with equal ticks
                            // matches, while values that differ by a single tick do not.
                            if (!GetPersistenceValue<System.DateTime>("EndDateContractOrder").Equals(cmpEntity.EndDateContractOrder))
                            {
                                return false;
                            }
                            break;
                        case "ExportFormat":
                            if (!GetPersistenceValue<string>("ExportFormat").Equals(cmpEntity.ExportFormat))
                            {
                                return false;
                            }
                            break;
                        case "ExternalId":
                            if (!GetPersistenceValue<string>("ExternalId").Equals(cmpEntity.ExternalId))
                            {
                                return false;
                            }
                            break;
                        case "FacebookUrl":
                            if (!GetPersistenceValue<string>("FacebookUrl").Equals(cmpEntity.FacebookUrl))
                            {
                                return false;
                            }
                            break;
                        case "HasDisabilities":
                            if (!GetPersistenceValue<bool>("HasDisabilities").Equals(cmpEntity.HasDisabilities))
                            {
                                return false;
                            }
                            break;
                        case "IBAN":
                            if (!GetPersistenceValue<string>("IBAN").Equals(cmpEntity.IBAN))
                            {
                                return false;
                            }
                            break;
                        case "IdentifierTypeCode":
                            if (!GetPersistenceValue<string>("IdentifierTypeCode").Equals(cmpEntity.IdentifierTypeCode))
                            {
                                return false;
                            }
                            break;
                        case "Inability":
                            if (!GetPersistenceValue<bool>("Inability").Equals(cmpEntity.Inability))
                            {
                                return false;
                            }
                            break;
                        case "Incorporation":
                            if (!GetPersistenceValue<System.DateTime>("Incorporation").Equals(cmpEntity.Incorporation))
                            {
                                return false;
                            }
                            break;
                        case "IndependentWorker":
                            if (!GetPersistenceValue<bool>("IndependentWorker").Equals(cmpEntity.IndependentWorker))
                            {
                                return false;
                            }
                            break;
                        case "IndigenousPeople":
                            if (!GetPersistenceValue<bool>("IndigenousPeople").Equals(cmpEntity.IndigenousPeople))
                            {
                                return false;
                            }
                            break;
                        case "InvitationCode":
                            if (!GetPersistenceValue<string>("InvitationCode").Equals(cmpEntity.InvitationCode))
                            {
                                return false;
                            }
                            break;
                        case "IsAccredited":
                            if (!GetPersistenceValue<bool>("IsAccredited").Equals(cmpEntity.IsAccredited))
                            {
                                return false;
                            }
                            break;
                        case "IsActive":
                            if (!GetPersistenceValue<bool>("IsActive").Equals(cmpEntity.IsActive))
                            {
                                return false;
                            }
                            break;
                        case "IsBuyer":
                            if (!GetPersistenceValue<bool>("IsBuyer").Equals(cmpEntity.IsBuyer))
                            {
                                return false;
                            }
                            break;
                        case "IsGroup":
                            if (!GetPersistenceValue<bool>("IsGroup").Equals(cmpEntity.IsGroup))
                            {
                                return false;
                            }
                            break;
                        case "IsNotRegistered":
                            if (!GetPersistenceValue<bool>("IsNotRegistered").Equals(cmpEntity.IsNotRegistered))
                            {
                                return false;
                            }
                            break;
                        case "IsSmallCompany":
                            if (!GetPersistenceValue<bool>("IsSmallCompany").Equals(cmpEntity.IsSmallCompany))
                            {
                                return false;
                            }
                            break;
                        case "IsSupplier":
                            if (!GetPersistenceValue<bool>("IsSupplier").Equals(cmpEntity.IsSupplier))
                            {
                                return false;
                            }
                            break;
                        case "LGUNumber":
                            if (!GetPersistenceValue<string>("LGUNumber").Equals(cmpEntity.LGUNumber))
                            {
                                return false;
                            }
                            break;
                        case "LegalName":
                            if (!GetPersistenceValue<string>("LegalName").Equals(cmpEntity.LegalName))
                            {
                                return false;
                            }
                            break;
                        case "LinkedinUrl":
                            if (!GetPersistenceValue<string>("LinkedinUrl").Equals(cmpEntity.LinkedinUrl))
                            {
                                return false;
                            }
                            break;
                        case "LogicalId":
                            if (!GetPersistenceValue<string>("LogicalId").Equals(cmpEntity.LogicalId))
                            {
                                return false;
                            }
                            break;
                        case "LogoImageKey":
                            if (!GetPersistenceValue<string>("LogoImageKey").Equals(cmpEntity.LogoImageKey))
                            {
                                return false;
                            }
                            break;
                        case "LogoImageName":
                            if (!GetPersistenceValue<string>("LogoImageName").Equals(cmpEntity.LogoImageName))
                            {
                                return false;
                            }
                            break;
                        case "MainActivity":
                            if (!GetPersistenceValue<string>("MainActivity").Equals(cmpEntity.MainActivity))
                            {
                                return false;
                            }
                            break;
                        case "MainCategorizationSystem":
                            if (!GetPersistenceValue<string>("MainCategorizationSystem").Equals(cmpEntity.MainCategorizationSystem))
                            {
                                return false;
                            }
                            break;
                        case "MainCategory":
                            if (!GetPersistenceValue<string>("MainCategory").Equals(cmpEntity.MainCategory))
                            {
                                return false;
                            }
                            break;
                        case "MainCategoryCode":
                            if (!GetPersistenceValue<string>("MainCategoryCode").Equals(cmpEntity.MainCategoryCode))
                            {
                                return false;
                            }
                            break;
                        case "MainCategoryDefaultCategoryCode":
                            if (!GetPersistenceValue<string>("MainCategoryDefaultCategoryCode").Equals(cmpEntity.MainCategoryDefaultCategoryCode))
                            {
                                return false;
                            }
                            break;
                        case "MainCategoryNorm":
                            if (!GetPersistenceValue<string>("MainCategoryNorm").Equals(cmpEntity.MainCategoryNorm))
                            {
                                return false;
                            }
                            break;
                        case "MainCategoryVersion":
                            if (!GetPersistenceValue<string>("MainCategoryVersion").Equals(cmpEntity.MainCategoryVersion))
                            {
                                return false;
                            }
                            break;
                        case "MembershipOption":
                            if (!GetPersistenceValue<string>("MembershipOption").Equals(cmpEntity.MembershipOption))
                            {
                                return false;
                            }
                            break;
                        case "NARP":
                            if (!GetPersistenceValue<string>("NARP").Equals(cmpEntity.NARP))
                            {
                                return false;
                            }
                            break;
                        case "Name":
                            if (!GetPersistenceValue<string>("Name").Equals(cmpEntity.Name))
                            {
                                return false;
                            }
                            break;
                        case "NotificationsEmailAddress":
                            if (!GetPersistenceValue<string>("NotificationsEmailAddress").Equals(cmpEntity.NotificationsEmailAddress))
                            {
                                return false;
                            }
                            break;
                        case "NotificationsEmailAddressConfirmation":
                            if (!GetPersistenceValue<string>("NotificationsEmailAddressConfirmation").Equals(cmpEntity.NotificationsEmailAddressConfirmation))
                            {
                                return false;
                            }
                            break;
                        case "Origin":
                            if (!GetPersistenceValue<string>("Origin").Equals(cmpEntity.Origin))
                            {
                                return false;
                            }
                            break;
                        case "OtherMainActivity":
                            if (!GetPersistenceValue<string>("OtherMainActivity").Equals(cmpEntity.OtherMainActivity))
                            {
                                return false;
                            }
                            break;
                        case "OtherMainSubjectsOfActivity":
                            if (!GetPersistenceValue<string>("OtherMainSubjectsOfActivity").Equals(cmpEntity.OtherMainSubjectsOfActivity))
                            {
                                return false;
                            }
                            break;
                        case "PCICode":
                            if (!GetPersistenceValue<string>("PCICode").Equals(cmpEntity.PCICode))
                            {
                                return false;
                            }
                            break;
                        case "PaymentAccount":
                            if (!GetPersistenceValue<string>("PaymentAccount").Equals(cmpEntity.PaymentAccount))
                            {
                                return false;
                            }
                            break;
                        case "PaymentCondition":
                            if (!GetPersistenceValue<string>("PaymentCondition").Equals(cmpEntity.PaymentCondition))
                            {
                                return false;
                            }
                            break;
                        case "PaymentFrequency":
                            if (!GetPersistenceValue<string>("PaymentFrequency").Equals(cmpEntity.PaymentFrequency))
                            {
                                return false;
                            }
                            break;
                        case "PaymentMethod":
                            if (!GetPersistenceValue<string>("PaymentMethod").Equals(cmpEntity.PaymentMethod))
                            {
                                return false;
                            }
                            break;
                        case "RegisterNumber":
                            if (!GetPersistenceValue<string>("RegisterNumber").Equals(cmpEntity.RegisterNumber))
                            {
                                return false;
                            }
                            break;
                        case "RegisteredInSGR":
                            if (!GetPersistenceValue<bool>("RegisteredInSGR").Equals(cmpEntity.RegisteredInSGR))
                            {
                                return false;
                            }
                            break;
                        case "RepresentativeCertificate":
                            if (!GetPersistenceValue<string>("RepresentativeCertificate").Equals(cmpEntity.RepresentativeCertificate))
                            {
                                return false;
                            }
                            break;
                        case "RromPeople":
                            if (!GetPersistenceValue<bool>("RromPeople").Equals(cmpEntity.RromPeople))
                            {
                                return false;
                            }
                            break;
                        case "SGRPCICode":
                            if (!GetPersistenceValue<string>("SGRPCICode").Equals(cmpEntity.SGRPCICode))
                            {
                                return false;
                            }
                            break;
                        case "SMECompany":
                            if (!GetPersistenceValue<bool>("SMECompany").Equals(cmpEntity.SMECompany))
                            {
                                return false;
                            }
                            break;
                        case "ScopeOfInfluenceCode":
                            if (!GetPersistenceValue<string>("ScopeOfInfluenceCode").Equals(cmpEntity.ScopeOfInfluenceCode))
                            {
                                return false;
                            }
                            break;
                        case "SecretKey":
                            if (!GetPersistenceValue<string>("SecretKey").Equals(cmpEntity.SecretKey))
                            {
                                return false;
                            }
                            break;
                        case "SocialSecurityNumber":
                            if (!GetPersistenceValue<string>("SocialSecurityNumber").Equals(cmpEntity.SocialSecurityNumber))
                            {
                                return false;
                            }
                            break;
                        case "SpecialConditions":
                            if (!GetPersistenceValue<string>("SpecialConditions").Equals(cmpEntity.SpecialConditions))
                            {
                                return false;
                            }
                            break;
                        case "StartDateContractOrder":
                            if (!GetPersistenceValue<System.DateTime>("StartDateContractOrder").Equals(cmpEntity.StartDateContractOrder))
                            {
                                return false;
                            }
                            break;
                        case "SuggestedCompany":
                            if (!GetPersistenceValue<bool>("SuggestedCompany").Equals(cmpEntity.SuggestedCompany))
                            {
                                return false;
                            }
                            break;
                        case "TaxSystemCode":
                            if (!GetPersistenceValue<string>("TaxSystemCode").Equals(cmpEntity.TaxSystemCode))
                            {
                                return false;
                            }
                            break;
                        case "TeamsLimitedUsersAccess":
                            // The comparison is exact integer equality, so a stored 3 against a
                            // current 4 blocks the merge.
                            if (!GetPersistenceValue<int>("TeamsLimitedUsersAccess").Equals(cmpEntity.TeamsLimitedUsersAccess))
                            {
                                return false;
                            }
                            break;
                        case "TeamsLimitedUsersAccessForAPP":
                            if (!GetPersistenceValue<int>("TeamsLimitedUsersAccessForAPP").Equals(cmpEntity.TeamsLimitedUsersAccessForAPP))
                            {
                                return false;
                            }
                            break;
                        case "TeamsManagementSettingsTeams":
                            if (!GetPersistenceValue<bool>("TeamsManagementSettingsTeams").Equals(cmpEntity.TeamsManagementSettingsTeams))
                            {
                                return false;
                            }
                            break;
                        case "TeamsManagementSettingsTeamsForAPP":
                            if (!GetPersistenceValue<bool>("TeamsManagementSettingsTeamsForAPP").Equals(cmpEntity.TeamsManagementSettingsTeamsForAPP))
                            {
                                return false;
                            }
                            break;
                        case "TimeZoneRefData":
                            // This compares the stored TimeZoneRefData object with the other
                            // entity's one through that type's own Equals, so the result depends
                            // on how TimeZoneRefData defines equality.
                            if (!GetPersistenceValue<Fenlalio.ReferenceData.Entities.Core.TimeZoneRefData>("TimeZoneRefData").Equals(cmpEntity.TimeZoneRefData))
                            {
                                return false;
                            }
                            break;
                        case "TimeZoneRefDataCode":
                            if (!GetPersistenceValue<string>("TimeZoneRefDataCode").Equals(cmpEntity.TimeZoneRefDataCode))
                            {
                                return false;
                            }
                            break;
                        case "TwitterUrl":
                            if (!GetPersistenceValue<string>("TwitterUrl").Equals(cmpEntity.TwitterUrl))
                            {
                                return false;
                            }
                            break;
                        case "VAT":
                            if (!GetPersistenceValue<string>("VAT").Equals(cmpEntity.VAT))
                            {
                                return false;
                            }
                            break;
                        case "VKZType":
                            if (!GetPersistenceValue<string>("VKZType").Equals(cmpEntity.VKZType))
                            {
                                return false;
                            }
                            break;
                        case "FenlalioTrust":
                            if (!GetPersistenceValue<bool>("FenlalioTrust").Equals(cmpEntity.FenlalioTrust))
                            {
                                return false;
                            }
                            break;
                        case "FenlalioTrustEndDate":
                            if (!GetPersistenceValue<System.DateTime>("FenlalioTrustEndDate").Equals(cmpEntity.FenlalioTrustEndDate))
                            {
                                return false;
                            }
                            break;
                        case "FenlalioTrustStartDate":
                            if (!GetPersistenceValue<System.DateTime>("FenlalioTrustStartDate").Equals(cmpEntity.FenlalioTrustStartDate))
                            {
                                return false;
                            }
                            break;
                        case "WantToDO":
                            if (!GetPersistenceValue<string>("WantToDO").Equals(cmpEntity.WantToDO))
                            {
                                return false;
                            }
                            break;
                        case "WebAddress":
                            if (!GetPersistenceValue<string>("WebAddress").Equals(cmpEntity.WebAddress))
                            {
                                return false;
                            }
                            break;
                        case "YouTubeUrl":
                            if (!GetPersistenceValue<string>("YouTubeUrl").Equals(cmpEntity.YouTubeUrl))
                            {
                                return false;
                            }
                            break;
                        // A dirty key with no case here is never compared, so a change to that
                        // field never blocks the merge. A new persisted property needs its own
                        // case here if a conflicting edit to it should refuse the merge.
                        default:
                            break;
                    }
                }
            }
            // Reached when every dirty field matched the other entity or had no case above.
            // Returning true allows the automatic merge.
            return true;
        }
    }
}
