/*
 * Supplies two BaseEntity overrides for the generated company type: one hands back the entity's
 * Repository, the other decides whether another company entity can be merged automatically with
 * this one. The merge check walks the keys in this entity's DirtyProperties. For each key it has a
 * case for, it compares the value GetPersistenceValue returns for that key with the other entity's
 * current property of the same name. The first mismatch ends the walk with false. Keys without a
 * case are passed over, and a missing or empty DirtyProperties yields true at once. Neither method
 * writes any state; they only read DirtyProperties, the persistence values and the other entity.
 */
namespace AlneDex.Entities.Community.Companies 
{
    using System;
    using Fenlalio.CommonLibrary.Entities;
    
    public abstract partial class CompanyGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity
    {
        /// <summary>
        /// Overrides the BaseEntity hook by returning the Repository member, read afresh on each
        /// call, so callers get whatever Repository yields at that moment.
        /// </summary>
        public override Repository GetRepository()
        {
            return Repository;
        }
        
        /// <summary>
        /// Returns true when, for every dirty key with a case below, the other entity's current
        /// value equals this entity's persistence value for that key. It returns false at the first
        /// key where they differ. This entity's own current property values are never read; only
        /// its DirtyProperties keys and persistence values are. Example: DirtyProperties holds
        /// "Name" and "IsActive". GetPersistenceValue&lt;string&gt;("Name") is "North" and
        /// cmpEntity.Name is "North", so the walk goes on.
        /// GetPersistenceValue&lt;bool&gt;("IsActive") is true but cmpEntity.IsActive is false, so
        /// the result is false.
        /// </summary>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            // The explicit cast throws InvalidCastException when entity is neither a Company nor
            // null, before any key is looked at. The caller must therefore pass a Company.
            Company cmpEntity = (Company) entity;
            // Both tests guard the loop. The null check keeps Keys from being read on a missing
            // collection, and the count check sends an entity with no recorded changes straight to
            // the final return true, whatever the other entity holds.
            if ((DirtyProperties != null) && (DirtyProperties.Keys.Count > 0))
            {
                // Iteration order never changes the outcome. Any single mismatch returns false and
                // a full pass returns true, so only the number of comparisons made before
                // returning depends on which key comes first.
                foreach(string key in DirtyProperties.Keys)
                {
                    // Case labels are matched by ordinal, case-sensitive string comparison, so a
                    // key spelled "name" falls to default instead of the "Name" case. The generic
                    // type each case passes to GetPersistenceValue (string, bool, int, DateTime,
                    // byte[] or TimeZoneRefData) decides how equality is tested.
                    switch(key)
                    {
                        // String properties go through the static object.Equals. Two nulls count
                        // as equal, one null against a value does not, and otherwise the persisted
                        // string's Equals decides. That is an ordinal, case-sensitive test:
                        // persisted "DE12" against current "de12" returns false, and so does
                        // "DE12" against "DE12 " with a trailing space.
                        case "AccountBankCode":
                            if (!object.Equals(GetPersistenceValue<string>("AccountBankCode"), cmpEntity.AccountBankCode))
                            {
                                return false;
                            }
                            break;
                        case "AccountBankName":
                            if (!object.Equals(GetPersistenceValue<string>("AccountBankName"), cmpEntity.AccountBankName))
                            {
                                return false;
                            }
                            break;
                        // object.Equals treats null and the empty string as different values. A
                        // persisted null against a current "" returns false, so an emptied field
                        // on the other entity blocks the merge just as a real value would.
                        case "AccountIBAN":
                            if (!object.Equals(GetPersistenceValue<string>("AccountIBAN"), cmpEntity.AccountIBAN))
                            {
                                return false;
                            }
                            break;
                        // Each case reads the persisted value under the same literal it matched,
                        // so the label and the GetPersistenceValue argument must stay identical.
                        // If they drifted apart, the comparison would look up a different entry
                        // than the one flagged dirty.
                        case "AccountName":
                            if (!object.Equals(GetPersistenceValue<string>("AccountName"), cmpEntity.AccountName))
                            {
                                return false;
                            }
                            break;
                        case "AccountNumber":
                            if (!object.Equals(GetPersistenceValue<string>("AccountNumber"), cmpEntity.AccountNumber))
                            {
                                return false;
                            }
                            break;
                        case "AccountNumberPrefix":
                            if (!object.Equals(GetPersistenceValue<string>("AccountNumberPrefix"), cmpEntity.AccountNumberPrefix))
                            {
                                return false;
                            }
                            break;
                        case "AccountSWIFT":
                            if (!object.Equals(GetPersistenceValue<string>("AccountSWIFT"), cmpEntity.AccountSWIFT))
                            {
                                return false;
                            }
                            break;
                        // A break after an equal comparison leaves only the switch, not the
                        // foreach, so the loop moves on to the next dirty key. Only return false
                        // ends the walk early.
                        case "AccountType":
                            if (!object.Equals(GetPersistenceValue<string>("AccountType"), cmpEntity.AccountType))
                            {
                                return false;
                            }
                            break;
                        case "ActivationStateName":
                            if (!object.Equals(GetPersistenceValue<string>("ActivationStateName"), cmpEntity.ActivationStateName))
                            {
                                return false;
                            }
                            break;
                        // Boolean properties are read with GetPersistenceValue<bool> and compared
                        // with bool.Equals on the returned value. Persisted true against current
                        // true continues; persisted false against current true returns false.
                        case "AllowFenlalioConnect":
                            if (!GetPersistenceValue<bool>("AllowFenlalioConnect").Equals(cmpEntity.AllowFenlalioConnect))
                            {
                                return false;
                            }
                            break;
                        // Image key and image name are separate keys. If only BannerImageName is
                        // dirty, just that key is compared, and a differing BannerImageKey on the
                        // other entity goes unnoticed.
                        case "BannerImageKey":
                            if (!object.Equals(GetPersistenceValue<string>("BannerImageKey"), cmpEntity.BannerImageKey))
                            {
                                return false;
                            }
                            break;
                        case "BannerImageName":
                            if (!object.Equals(GetPersistenceValue<string>("BannerImageName"), cmpEntity.BannerImageName))
                            {
                                return false;
                            }
                            break;
                        // A flag is tested only when its own key is dirty. A flag absent from
                        // DirtyProperties is never read, so the two entities may hold different
                        // values for it and the method can still return true.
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
                            if (!object.Equals(GetPersistenceValue<string>("BuyerProfileAddress"), cmpEntity.BuyerProfileAddress))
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
                        // Example with CatalogKey: a persisted null against a current "C1" makes
                        // object.Equals(null, "C1") false, so the method returns false. A
                        // persisted null against a current null compares equal and the loop
                        // continues.
                        case "CatalogKey":
                            if (!object.Equals(GetPersistenceValue<string>("CatalogKey"), cmpEntity.CatalogKey))
                            {
                                return false;
                            }
                            break;
                        case "CatalogName":
                            if (!object.Equals(GetPersistenceValue<string>("CatalogName"), cmpEntity.CatalogName))
                            {
                                return false;
                            }
                            break;
                        // Code gets no special treatment. It is compared like any other string, so
                        // a differing Code only matters when "Code" itself is among the dirty
                        // keys.
                        case "Code":
                            if (!object.Equals(GetPersistenceValue<string>("Code"), cmpEntity.Code))
                            {
                                return false;
                            }
                            break;
                        case "CommercialName":
                            if (!object.Equals(GetPersistenceValue<string>("CommercialName"), cmpEntity.CommercialName))
                            {
                                return false;
                            }
                            break;
                        case "CompanyBranchCode":
                            if (!object.Equals(GetPersistenceValue<string>("CompanyBranchCode"), cmpEntity.CompanyBranchCode))
                            {
                                return false;
                            }
                            break;
                        case "CompanySectorCode":
                            if (!object.Equals(GetPersistenceValue<string>("CompanySectorCode"), cmpEntity.CompanySectorCode))
                            {
                                return false;
                            }
                            break;
                        // The persisted value is read as a string and compared with the current
                        // value as an object. The two count as equal only when the current value
                        // is also a string with the same characters, or both are null.
                        case "CompanySize":
                            if (!object.Equals(GetPersistenceValue<string>("CompanySize"), cmpEntity.CompanySize))
                            {
                                return false;
                            }
                            break;
                        case "ContactPersonEmployeeNumber":
                            if (!object.Equals(GetPersistenceValue<string>("ContactPersonEmployeeNumber"), cmpEntity.ContactPersonEmployeeNumber))
                            {
                                return false;
                            }
                            break;
                        case "ContactPersonWorkingPosition":
                            if (!object.Equals(GetPersistenceValue<string>("ContactPersonWorkingPosition"), cmpEntity.ContactPersonWorkingPosition))
                            {
                                return false;
                            }
                            break;
                        // The country entries come as separate name, Code, Norm and Version keys,
                        // each with its own case. A dirty CountryDivisionTenderCode is checked,
                        // while an undirtied CountryDivisionTender beside it is not.
                        case "CountryDivisionTender":
                            if (!object.Equals(GetPersistenceValue<string>("CountryDivisionTender"), cmpEntity.CountryDivisionTender))
                            {
                                return false;
                            }
                            break;
                        case "CountryDivisionTenderCode":
                            if (!object.Equals(GetPersistenceValue<string>("CountryDivisionTenderCode"), cmpEntity.CountryDivisionTenderCode))
                            {
                                return false;
                            }
                            break;
                        case "CountryDivisionTenderNorm":
                            if (!object.Equals(GetPersistenceValue<string>("CountryDivisionTenderNorm"), cmpEntity.CountryDivisionTenderNorm))
                            {
                                return false;
                            }
                            break;
                        case "CountryDivisionTenderVersion":
                            if (!object.Equals(GetPersistenceValue<string>("CountryDivisionTenderVersion"), cmpEntity.CountryDivisionTenderVersion))
                            {
                                return false;
                            }
                            break;
                        case "CountryOrigin":
                            if (!object.Equals(GetPersistenceValue<string>("CountryOrigin"), cmpEntity.CountryOrigin))
                            {
                                return false;
                            }
                            break;
                        case "CountryOriginCode":
                            if (!object.Equals(GetPersistenceValue<string>("CountryOriginCode"), cmpEntity.CountryOriginCode))
                            {
                                return false;
                            }
                            break;
                        case "CountryOriginNorm":
                            if (!object.Equals(GetPersistenceValue<string>("CountryOriginNorm"), cmpEntity.CountryOriginNorm))
                            {
                                return false;
                            }
                            break;
                        case "CountryOriginVersion":
                            if (!object.Equals(GetPersistenceValue<string>("CountryOriginVersion"), cmpEntity.CountryOriginVersion))
                            {
                                return false;
                            }
                            break;
                        case "CountryTender":
                            if (!object.Equals(GetPersistenceValue<string>("CountryTender"), cmpEntity.CountryTender))
                            {
                                return false;
                            }
                            break;
                        case "CountryTenderCode":
                            if (!object.Equals(GetPersistenceValue<string>("CountryTenderCode"), cmpEntity.CountryTenderCode))
                            {
                                return false;
                            }
                            break;
                        case "CountryTenderNorm":
                            if (!object.Equals(GetPersistenceValue<string>("CountryTenderNorm"), cmpEntity.CountryTenderNorm))
                            {
                                return false;
                            }
                            break;
                        case "CountryTenderVersion":
                            if (!object.Equals(GetPersistenceValue<string>("CountryTenderVersion"), cmpEntity.CountryTenderVersion))
                            {
                                return false;
                            }
                            break;
                        // The creator codes follow the usual string rule. With both sides null,
                        // object.Equals returns true and the loop continues to the next key.
                        case "CreatedByCompanyCode":
                            if (!object.Equals(GetPersistenceValue<string>("CreatedByCompanyCode"), cmpEntity.CreatedByCompanyCode))
                            {
                                return false;
                            }
                            break;
                        case "CreatedByUserCode":
                            if (!object.Equals(GetPersistenceValue<string>("CreatedByUserCode"), cmpEntity.CreatedByUserCode))
                            {
                                return false;
                            }
                            break;
                        case "CreationType":
                            if (!object.Equals(GetPersistenceValue<string>("CreationType"), cmpEntity.CreationType))
                            {
                                return false;
                            }
                            break;
                        case "CultureCode":
                            if (!object.Equals(GetPersistenceValue<string>("CultureCode"), cmpEntity.CultureCode))
                            {
                                return false;
                            }
                            break;
                        case "CurriculumKey":
                            if (!object.Equals(GetPersistenceValue<string>("CurriculumKey"), cmpEntity.CurriculumKey))
                            {
                                return false;
                            }
                            break;
                        case "CurriculumName":
                            if (!object.Equals(GetPersistenceValue<string>("CurriculumName"), cmpEntity.CurriculumName))
                            {
                                return false;
                            }
                            break;
                        // Switch matching does not depend on the order of the cases, so moving a
                        // case changes nothing. The compiler rejects duplicate labels, so each key
                        // has at most one case.
                        case "DUNS":
                            if (!object.Equals(GetPersistenceValue<string>("DUNS"), cmpEntity.DUNS))
                            {
                                return false;
                            }
                            break;
                        // DefaultCurrency and DefaultCurrencyCode are compared in separate cases.
                        // The method never checks that the two agree with each other, only that
                        // each matches its own persisted value.
                        case "DefaultCurrency":
                            if (!object.Equals(GetPersistenceValue<string>("DefaultCurrency"), cmpEntity.DefaultCurrency))
                            {
                                return false;
                            }
                            break;
                        case "DefaultCurrencyCode":
                            if (!object.Equals(GetPersistenceValue<string>("DefaultCurrencyCode"), cmpEntity.DefaultCurrencyCode))
                            {
                                return false;
                            }
                            break;
                        case "DefaultLanguageCode":
                            if (!object.Equals(GetPersistenceValue<string>("DefaultLanguageCode"), cmpEntity.DefaultLanguageCode))
                            {
                                return false;
                            }
                            break;
                        case "DefaultMarketplaceConfiguration":
                            if (!object.Equals(GetPersistenceValue<string>("DefaultMarketplaceConfiguration"), cmpEntity.DefaultMarketplaceConfiguration))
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
                            if (!object.Equals(GetPersistenceValue<string>("DescriptionContractOrder"), cmpEntity.DescriptionContractOrder))
                            {
                                return false;
                            }
                            break;
                        case "ERPID1":
                            if (!object.Equals(GetPersistenceValue<string>("ERPID1"), cmpEntity.ERPID1))
                            {
                                return false;
                            }
                            break;
                        case "ERPID2":
                            if (!object.Equals(GetPersistenceValue<string>("ERPID2"), cmpEntity.ERPID2))
                            {
                                return false;
                            }
                            break;
                        // DateTime properties use DateTime.Equals on the persisted value, which
                        // for a DateTime argument compares ticks and ignores Kind. A Utc and a
                        // Local value with the same ticks count as equal, while a value truncated
                        // to whole seconds differs from its untruncated original.
                        case "EndDateContractOrder":
                            if (!GetPersistenceValue<System.DateTime>("EndDateContractOrder").Equals(cmpEntity.EndDateContractOrder))
                            {
                                return false;
                            }
                            break;
                        case "ExportFormat":
                            if (!object.Equals(GetPersistenceValue<string>("ExportFormat"), cmpEntity.ExportFormat))
                            {
                                return false;
                            }
                            break;
                        case "ExternalId":
                            if (!object.Equals(GetPersistenceValue<string>("ExternalId"), cmpEntity.ExternalId))
                            {
                                return false;
                            }
                            break;
                        case "FacebookUrl":
                            if (!object.Equals(GetPersistenceValue<string>("FacebookUrl"), cmpEntity.FacebookUrl))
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
                        // IBAN and AccountIBAN are distinct keys with distinct cases. Dirtiness of
                        // one never causes the other to be compared.
                        case "IBAN":
                            if (!object.Equals(GetPersistenceValue<string>("IBAN"), cmpEntity.IBAN))
                            {
                                return false;
                            }
                            break;
                        case "IdentifierTypeCode":
                            if (!object.Equals(GetPersistenceValue<string>("IdentifierTypeCode"), cmpEntity.IdentifierTypeCode))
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
                        // The tick-exact rule applies here too. Two Incorporation values on the
                        // same day, one at 00:00:00.0000000 and one at 00:00:00.0000001, compare
                        // unequal and return false.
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
                            if (!object.Equals(GetPersistenceValue<string>("InvitationCode"), cmpEntity.InvitationCode))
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
                        // Because the persisted value is compared with the other entity, a change
                        // made here does not block the merge by itself. If IsActive went from true
                        // to false on this entity while cmpEntity.IsActive is still true, this
                        // case passes.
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
                            if (!object.Equals(GetPersistenceValue<string>("LGUNumber"), cmpEntity.LGUNumber))
                            {
                                return false;
                            }
                            break;
                        case "LegalName":
                            if (!object.Equals(GetPersistenceValue<string>("LegalName"), cmpEntity.LegalName))
                            {
                                return false;
                            }
                            break;
                        case "LinkedinUrl":
                            if (!object.Equals(GetPersistenceValue<string>("LinkedinUrl"), cmpEntity.LinkedinUrl))
                            {
                                return false;
                            }
                            break;
                        // LogicalId is compared like the other strings and is not used as an
                        // identity check. Two entities with differing LogicalId values are told
                        // apart only when "LogicalId" is a dirty key.
                        case "LogicalId":
                            if (!object.Equals(GetPersistenceValue<string>("LogicalId"), cmpEntity.LogicalId))
                            {
                                return false;
                            }
                            break;
                        case "LogoImageKey":
                            if (!object.Equals(GetPersistenceValue<string>("LogoImageKey"), cmpEntity.LogoImageKey))
                            {
                                return false;
                            }
                            break;
                        case "LogoImageName":
                            if (!object.Equals(GetPersistenceValue<string>("LogoImageName"), cmpEntity.LogoImageName))
                            {
                                return false;
                            }
                            break;
                        case "MainActivity":
                            if (!object.Equals(GetPersistenceValue<string>("MainActivity"), cmpEntity.MainActivity))
                            {
                                return false;
                            }
                            break;
                        case "MainCategorizationSystem":
                            if (!object.Equals(GetPersistenceValue<string>("MainCategorizationSystem"), cmpEntity.MainCategorizationSystem))
                            {
                                return false;
                            }
                            break;
                        case "MainCategory":
                            if (!object.Equals(GetPersistenceValue<string>("MainCategory"), cmpEntity.MainCategory))
                            {
                                return false;
                            }
                            break;
                        case "MainCategoryCode":
                            if (!object.Equals(GetPersistenceValue<string>("MainCategoryCode"), cmpEntity.MainCategoryCode))
                            {
                                return false;
                            }
                            break;
                        case "MainCategoryDefaultCategoryCode":
                            if (!object.Equals(GetPersistenceValue<string>("MainCategoryDefaultCategoryCode"), cmpEntity.MainCategoryDefaultCategoryCode))
                            {
                                return false;
                            }
                            break;
                        case "MainCategoryNorm":
                            if (!object.Equals(GetPersistenceValue<string>("MainCategoryNorm"), cmpEntity.MainCategoryNorm))
                            {
                                return false;
                            }
                            break;
                        case "MainCategoryVersion":
                            if (!object.Equals(GetPersistenceValue<string>("MainCategoryVersion"), cmpEntity.MainCategoryVersion))
                            {
                                return false;
                            }
                            break;
                        case "MembershipOption":
                            if (!object.Equals(GetPersistenceValue<string>("MembershipOption"), cmpEntity.MembershipOption))
                            {
                                return false;
                            }
                            break;
                        case "NARP":
                            if (!object.Equals(GetPersistenceValue<string>("NARP"), cmpEntity.NARP))
                            {
                                return false;
                            }
                            break;
                        // Example with Name: persisted "North", this entity now "South", the other
                        // entity still "North" gives an equal comparison and the loop goes on. Had
                        // the other entity changed Name to "West", object.Equals("North", "West")
                        // is false and the method returns without looking at later keys.
                        case "Name":
                            if (!object.Equals(GetPersistenceValue<string>("Name"), cmpEntity.Name))
                            {
                                return false;
                            }
                            break;
                        case "NotificationsEmailAddress":
                            if (!object.Equals(GetPersistenceValue<string>("NotificationsEmailAddress"), cmpEntity.NotificationsEmailAddress))
                            {
                                return false;
                            }
                            break;
                        // The notifications address and its confirmation are independent keys. A
                        // dirty confirmation is compared against its own persisted value, never
                        // against NotificationsEmailAddress.
                        case "NotificationsEmailAddressConfirmation":
                            if (!object.Equals(GetPersistenceValue<string>("NotificationsEmailAddressConfirmation"), cmpEntity.NotificationsEmailAddressConfirmation))
                            {
                                return false;
                            }
                            break;
                        case "Origin":
                            if (!object.Equals(GetPersistenceValue<string>("Origin"), cmpEntity.Origin))
                            {
                                return false;
                            }
                            break;
                        case "OtherMainActivity":
                            if (!object.Equals(GetPersistenceValue<string>("OtherMainActivity"), cmpEntity.OtherMainActivity))
                            {
                                return false;
                            }
                            break;
                        case "OtherMainSubjectsOfActivity":
                            if (!object.Equals(GetPersistenceValue<string>("OtherMainSubjectsOfActivity"), cmpEntity.OtherMainSubjectsOfActivity))
                            {
                                return false;
                            }
                            break;
                        case "PCICode":
                            if (!object.Equals(GetPersistenceValue<string>("PCICode"), cmpEntity.PCICode))
                            {
                                return false;
                            }
                            break;
                        case "PaymentAccount":
                            if (!object.Equals(GetPersistenceValue<string>("PaymentAccount"), cmpEntity.PaymentAccount))
                            {
                                return false;
                            }
                            break;
                        case "PaymentCondition":
                            if (!object.Equals(GetPersistenceValue<string>("PaymentCondition"), cmpEntity.PaymentCondition))
                            {
                                return false;
                            }
                            break;
                        case "PaymentFrequency":
                            if (!object.Equals(GetPersistenceValue<string>("PaymentFrequency"), cmpEntity.PaymentFrequency))
                            {
                                return false;
                            }
                            break;
                        case "PaymentMethod":
                            if (!object.Equals(GetPersistenceValue<string>("PaymentMethod"), cmpEntity.PaymentMethod))
                            {
                                return false;
                            }
                            break;
                        case "RegisterNumber":
                            if (!object.Equals(GetPersistenceValue<string>("RegisterNumber"), cmpEntity.RegisterNumber))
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
                        // Byte arrays need their own test because object.Equals on two arrays
                        // compares references. Two separately loaded arrays holding identical
                        // bytes would otherwise count as different.
                        case "RepresentativeCertificate":
                            // The persisted array is held in a local so it is fetched once and
                            // reused in both the null test and the content comparison.
                            byte[] oldRepresentativeCertificate = GetPersistenceValue<byte[]>("RepresentativeCertificate");
                            // The conditional splits on the persisted side. If the persisted array
                            // is null, the pair matches only when the current value is null too.
                            // Otherwise, a null current value mismatches, and SequenceEqual
                            // compares length and bytes in order. Persisted {1,2,3} against
                            // current {1,2,3} continues; against {1,2} or {1,3,2} it returns
                            // false.
                            if (oldRepresentativeCertificate == null ? cmpEntity.RepresentativeCertificate != null : (cmpEntity.RepresentativeCertificate == null || !System.Linq.Enumerable.SequenceEqual(oldRepresentativeCertificate, cmpEntity.RepresentativeCertificate)))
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
                            if (!object.Equals(GetPersistenceValue<string>("SGRPCICode"), cmpEntity.SGRPCICode))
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
                            if (!object.Equals(GetPersistenceValue<string>("ScopeOfInfluenceCode"), cmpEntity.ScopeOfInfluenceCode))
                            {
                                return false;
                            }
                            break;
                        case "SecretKey":
                            if (!object.Equals(GetPersistenceValue<string>("SecretKey"), cmpEntity.SecretKey))
                            {
                                return false;
                            }
                            break;
                        case "SocialSecurityNumber":
                            if (!object.Equals(GetPersistenceValue<string>("SocialSecurityNumber"), cmpEntity.SocialSecurityNumber))
                            {
                                return false;
                            }
                            break;
                        case "SpecialConditions":
                            if (!object.Equals(GetPersistenceValue<string>("SpecialConditions"), cmpEntity.SpecialConditions))
                            {
                                return false;
                            }
                            break;
                        // The two contract-order dates are separate keys. A dirty
                        // StartDateContractOrder is checked on its own, and EndDateContractOrder
                        // only if it is dirty too; nothing here relates one date to the other.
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
                            if (!object.Equals(GetPersistenceValue<string>("TaxSystemCode"), cmpEntity.TaxSystemCode))
                            {
                                return false;
                            }
                            break;
                        // Integer properties are read with GetPersistenceValue<int> and compared
                        // with int.Equals. Persisted 5 against current 5 continues, and 5 against
                        // 6 returns false. The ForAPP variant is a distinct key with its own case.
                        case "TeamsLimitedUsersAccess":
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
                        // This case calls Equals on the persisted TimeZoneRefData instance itself,
                        // so equality follows that type's own Equals rather than the static
                        // object.Equals used for strings.
                        case "TimeZoneRefData":
                            if (!GetPersistenceValue<Fenlalio.ReferenceData.Entities.Core.TimeZoneRefData>("TimeZoneRefData").Equals(cmpEntity.TimeZoneRefData))
                            {
                                return false;
                            }
                            break;
                        // The time zone code is a separate string key compared with object.Equals.
                        // It and the TimeZoneRefData object above are checked independently, each
                        // only when its own key is dirty.
                        case "TimeZoneRefDataCode":
                            if (!object.Equals(GetPersistenceValue<string>("TimeZoneRefDataCode"), cmpEntity.TimeZoneRefDataCode))
                            {
                                return false;
                            }
                            break;
                        case "TwitterUrl":
                            if (!object.Equals(GetPersistenceValue<string>("TwitterUrl"), cmpEntity.TwitterUrl))
                            {
                                return false;
                            }
                            break;
                        case "VAT":
                            if (!object.Equals(GetPersistenceValue<string>("VAT"), cmpEntity.VAT))
                            {
                                return false;
                            }
                            break;
                        case "VKZType":
                            if (!object.Equals(GetPersistenceValue<string>("VKZType"), cmpEntity.VKZType))
                            {
                                return false;
                            }
                            break;
                        // The trust flag and its two dates are independent keys. The flag follows
                        // the bool rule, while FenlalioTrustStartDate and FenlalioTrustEndDate
                        // follow the tick-exact DateTime rule.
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
                            if (!object.Equals(GetPersistenceValue<string>("WantToDO"), cmpEntity.WantToDO))
                            {
                                return false;
                            }
                            break;
                        case "WebAddress":
                            if (!object.Equals(GetPersistenceValue<string>("WebAddress"), cmpEntity.WebAddress))
                            {
                                return false;
                            }
                            break;
                        case "YouTubeUrl":
                            if (!object.Equals(GetPersistenceValue<string>("YouTubeUrl"), cmpEntity.YouTubeUrl))
                            {
                                return false;
                            }
                            break;
                        // Any dirty key without a case, including a differently cased spelling of
                        // a known one, is ignored and cannot make the method return false. A newly
                        // persisted property takes part in this check only once it has a case of
                        // its own.
                        default:
                            break;
                    }
                }
            }
            // Reached when DirtyProperties is null or empty, or when every matched dirty key
            // compared equal. Example: dirty keys {"Name", "Unknown"} with matching Name values;
            // Name passes, "Unknown" hits default, and the result is true.
            return true;
        }
    }
}
