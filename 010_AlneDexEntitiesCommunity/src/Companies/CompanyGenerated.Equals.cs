/*
 * Decides whether a Company matches another by checking its properties one after another in a
 * fixed order and stopping at the first one that differs. A single bool, result, carries the
 * outcome through every block, and each block runs only while result is still true. Each property
 * has a string key, and the per-type options decide through that key whether the property is
 * compared at all. Nullable values use one three-way rule (both missing match, one missing fails,
 * otherwise Equals decides). Lists must have the same count and match position by position. Child
 * objects compared with the three-argument overload receive the same options list and handler, and
 * that handler can skip a comparison entirely, which yields true.
 */
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using System;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Companies
{
    public abstract partial class CompanyGenerated : BaseEntity
    {


        /// <summary>
        /// Returns true when every compared property matches. Returns false at the first mismatch,
        /// or when other is null. Returns true without checking anything when compareHandler
        /// returns false for this pair. compareOptionsList may be null, and then every property is
        /// compared, Id included; compareHandler may be null, and then the comparison always
        /// proceeds. Example: if the handler returns false and other is null, the null check is
        /// never reached and the method returns true.
        /// </summary>
        public bool Equals(Company other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            // Starts as true, so a comparison that compareHandler vetoes, or one whose keys are
            // all excluded, reports a match. Every later block tests this flag first, so once it
            // turns false no further property is examined and its value is what gets returned.
            bool result = true;
            
            // compareHandler is called once at this level, with this as the first argument and
            // other as the second; when it returns false, the whole body is skipped and result
            // stays true. The same handler is passed to every three-argument Equals call below, so
            // it can also veto child pairs, and each vetoed child pair then counts as equal.
            if (compareHandler == null || compareHandler(this, other))
            {
                // A null other fails, but only after the handler has allowed the comparison; the
                // else branch at the bottom sets result to false.
                if (other != null)
                {
                    // Options are looked up by the runtime type of this rather than by the
                    // declared Company type, so a class derived from Company is matched against
                    // the entry for that derived type. With a null list, myOptions is null and
                    // every guard below compares its property.
                    BaseEntityComparisonOptions myOptions = compareOptionsList == null ? null : compareOptionsList.GetOptionsForType(this.GetType());
                    
                    // compareAll is read only by the Id block. It is true when there are no
                    // options or when the options ask for all values. Example: options with
                    // CompareAllValues false make the Id block skip Id, even when
                    // ShouldCompare("Id") would return true.
                    bool compareAll = myOptions == null || myOptions.CompareAllValues;

                    // On this first guard result is always still true; the guard keeps this block
                    // the same shape as every block that follows.
                    if (result)
                    {
                        // Each property is gated by a string key passed to ShouldCompare, and a
                        // null myOptions means compare. The key is a string literal held apart
                        // from the property it guards, so the two have to be kept in step by hand
                        // when either is renamed.
                        if (myOptions == null || myOptions.ShouldCompare("AccountBankCode"))
                        {
                            // Both sides missing counts as a match, so two companies that both
                            // have no bank code agree on this property.
                            if (other.AccountBankCode == null && AccountBankCode == null)
                            {
                                result = true;
                            }
                            else
                            {
                                // Equals is reached only when both values are present, so it is
                                // never called on a missing value; a value on one side only drops
                                // to the else branch below.
                                if (AccountBankCode != null && other.AccountBankCode != null)
                                {
                                    // The outcome is whatever the value's own Equals returns for
                                    // the other value; the method adds no further rule on top of
                                    // it.
                                    result = AccountBankCode.Equals(other.AccountBankCode);
                                }
                                else
                                {
                                    // One side present and the other missing is a mismatch.
                                    // Example: this has a bank code and other has none, so result
                                    // becomes false here and every later block fails its guard.
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // Same three-way rule as the bank code. This block runs only if the bank
                        // code block left result true, either because the codes matched or because
                        // its key was excluded.
                        if (myOptions == null || myOptions.ShouldCompare("AccountBankName"))
                        {
                            if (other.AccountBankName == null && AccountBankName == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (AccountBankName != null && other.AccountBankName != null)
                                {
                                    result = AccountBankName.Equals(other.AccountBankName);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // AccountIBAN has its own key, separate from the "IBAN" key further down,
                        // so excluding one leaves the other compared.
                        if (myOptions == null || myOptions.ShouldCompare("AccountIBAN"))
                        {
                            if (other.AccountIBAN == null && AccountIBAN == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (AccountIBAN != null && other.AccountIBAN != null)
                                {
                                    result = AccountIBAN.Equals(other.AccountIBAN);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // An excluded key leaves result untouched, so an excluded property can
                        // never turn a match into a mismatch. Example:
                        // ShouldCompare("AccountName") returns false, the names differ, and result
                        // stays true.
                        if (myOptions == null || myOptions.ShouldCompare("AccountName"))
                        {
                            if (other.AccountName == null && AccountName == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (AccountName != null && other.AccountName != null)
                                {
                                    result = AccountName.Equals(other.AccountName);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // Example: this AccountNumber "100" against other "200". Equals returns
                        // false, result becomes false, and AccountNumberPrefix and every property
                        // after it go unchecked.
                        if (myOptions == null || myOptions.ShouldCompare("AccountNumber"))
                        {
                            if (other.AccountNumber == null && AccountNumber == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (AccountNumber != null && other.AccountNumber != null)
                                {
                                    result = AccountNumber.Equals(other.AccountNumber);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // The prefix is checked on its own key. Agreement on AccountNumber says
                        // nothing about the prefix, and both must match for the pair to pass.
                        if (myOptions == null || myOptions.ShouldCompare("AccountNumberPrefix"))
                        {
                            if (other.AccountNumberPrefix == null && AccountNumberPrefix == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (AccountNumberPrefix != null && other.AccountNumberPrefix != null)
                                {
                                    result = AccountNumberPrefix.Equals(other.AccountNumberPrefix);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // A SWIFT value missing on both sides passes, so a company that has an
                        // account name but no SWIFT still matches a copy of itself.
                        if (myOptions == null || myOptions.ShouldCompare("AccountSWIFT"))
                        {
                            if (other.AccountSWIFT == null && AccountSWIFT == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (AccountSWIFT != null && other.AccountSWIFT != null)
                                {
                                    result = AccountSWIFT.Equals(other.AccountSWIFT);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // AccountType is compared only through its Equals; nothing here converts
                        // or normalises either value before the call.
                        if (myOptions == null || myOptions.ShouldCompare("AccountType"))
                        {
                            if (other.AccountType == null && AccountType == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (AccountType != null && other.AccountType != null)
                                {
                                    result = AccountType.Equals(other.AccountType);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // ActivationStateName is compared on its own key, independently of
                        // IsActive further down, so the two can be excluded separately.
                        if (myOptions == null || myOptions.ShouldCompare("ActivationStateName"))
                        {
                            if (other.ActivationStateName == null && ActivationStateName == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (ActivationStateName != null && other.ActivationStateName != null)
                                {
                                    result = ActivationStateName.Equals(other.ActivationStateName);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // AdditionalContacts is a list compared by position. It matches only when
                        // both lists are missing, or when both exist with equal counts and each
                        // pair of items at the same index matches.
                        if (myOptions == null || myOptions.ShouldCompare("AdditionalContacts"))
                        {
                            if (other.AdditionalContacts == null && AdditionalContacts == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (AdditionalContacts != null && other.AdditionalContacts != null)
                                {
                                    // Counts are compared first, so the loop below can read
                                    // other.AdditionalContacts[i] for every i without running past
                                    // the end. Example: 2 items against 3 items gives false here,
                                    // without comparing any item.
                                    if (AdditionalContacts.Count == other.AdditionalContacts.Count)
                                    {
                                        // The loop stops as soon as result becomes false, so items
                                        // after the first mismatch are not compared. Two empty
                                        // lists pass, because the loop body never runs and result
                                        // stays true.
                                        for (int i = 0; result && i < AdditionalContacts.Count; i++)
                                        {
                                            // Two null items at the same index count as equal and
                                            // the loop moves on.
                                            if (AdditionalContacts[i] == null && other.AdditionalContacts[i] == null)
                                            {
                                                result = true;
                                            }
                                            else
                                            {
                                                if (AdditionalContacts[i] != null && other.AdditionalContacts[i] != null)
                                                {
                                                    // Each item is compared through its three-argument
                                                    // Equals with the same options list and handler, so
                                                    // the item's own comparison receives the same
                                                    // exclusions and the same veto. Example: [A, B]
                                                    // against [A, C] is true at index 0, then B against
                                                    // C is false, and the loop ends.
                                                    result = AdditionalContacts[i].Equals(other.AdditionalContacts[i], compareOptionsList, compareHandler);
                                                }
                                                else
                                                {
                                                    // A null item facing a non-null one is a mismatch.
                                                    // Because position matters, [null, A] against [A,
                                                    // null] fails at index 0 even though both lists hold
                                                    // the same items.
                                                    result = false;
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // Lists of different lengths fail at once, whatever their
                                        // items.
                                        result = false;
                                    }
                                }
                                else
                                {
                                    // One list present and the other missing is a mismatch, even
                                    // when the present list is empty.
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // AllowFenlalioConnect is compared without a null check, so both sides
                        // must hold a value for this call to work.
                        if (myOptions == null || myOptions.ShouldCompare("AllowFenlalioConnect"))
                        {
                            // Unlike the blocks above, no branch here sets result by itself: the
                            // outcome is exactly what this side's Equals returns for other's
                            // value.
                            result = AllowFenlalioConnect.Equals(other.AllowFenlalioConnect);
                        }
                    }

                    if (result)
                    {
                        // BannerImageKey and BannerImageName use separate keys, so a caller can
                        // exclude the name and still require the key to match.
                        if (myOptions == null || myOptions.ShouldCompare("BannerImageKey"))
                        {
                            if (other.BannerImageKey == null && BannerImageKey == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (BannerImageKey != null && other.BannerImageKey != null)
                                {
                                    result = BannerImageKey.Equals(other.BannerImageKey);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // The banner name is examined only after the banner key matched or was
                        // excluded; a mismatch on the key stops the chain before this block.
                        if (myOptions == null || myOptions.ShouldCompare("BannerImageName"))
                        {
                            if (other.BannerImageName == null && BannerImageName == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (BannerImageName != null && other.BannerImageName != null)
                                {
                                    result = BannerImageName.Equals(other.BannerImageName);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // BannerIsActive is compared by a direct Equals call on this side's value,
                        // with no separate handling for a missing value on either side.
                        if (myOptions == null || myOptions.ShouldCompare("BannerIsActive"))
                        {
                            result = BannerIsActive.Equals(other.BannerIsActive);
                        }
                    }

                    if (result)
                    {
                        // BelongsToEthnicGroup follows the three-way rule, so a value on one side
                        // only fails even if the present value would compare as empty.
                        if (myOptions == null || myOptions.ShouldCompare("BelongsToEthnicGroup"))
                        {
                            if (other.BelongsToEthnicGroup == null && BelongsToEthnicGroup == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (BelongsToEthnicGroup != null && other.BelongsToEthnicGroup != null)
                                {
                                    result = BelongsToEthnicGroup.Equals(other.BelongsToEthnicGroup);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // BuyerProfileAddress is compared with the one-argument Equals, so
                        // compareOptionsList and compareHandler are not passed into it, unlike
                        // Contact or Disabilities below.
                        if (myOptions == null || myOptions.ShouldCompare("BuyerProfileAddress"))
                        {
                            if (other.BuyerProfileAddress == null && BuyerProfileAddress == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (BuyerProfileAddress != null && other.BuyerProfileAddress != null)
                                {
                                    result = BuyerProfileAddress.Equals(other.BuyerProfileAddress);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // Both missing passes, and one missing fails. Example: this holds a value
                        // and other holds none, so the result is false even if the present value
                        // is the one a caller would treat as the default.
                        if (myOptions == null || myOptions.ShouldCompare("CanUsersConfigurateTheirDashboard"))
                        {
                            if (other.CanUsersConfigurateTheirDashboard == null && CanUsersConfigurateTheirDashboard == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (CanUsersConfigurateTheirDashboard != null && other.CanUsersConfigurateTheirDashboard != null)
                                {
                                    result = CanUsersConfigurateTheirDashboard.Equals(other.CanUsersConfigurateTheirDashboard);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // CatalogKey and CatalogName are checked in that order under separate
                        // keys; a different key stops the chain before the name is looked at.
                        if (myOptions == null || myOptions.ShouldCompare("CatalogKey"))
                        {
                            if (other.CatalogKey == null && CatalogKey == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (CatalogKey != null && other.CatalogKey != null)
                                {
                                    result = CatalogKey.Equals(other.CatalogKey);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // CatalogName is reached only when CatalogKey matched or was excluded by
                        // its own key.
                        if (myOptions == null || myOptions.ShouldCompare("CatalogName"))
                        {
                            if (other.CatalogName == null && CatalogName == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (CatalogName != null && other.CatalogName != null)
                                {
                                    result = CatalogName.Equals(other.CatalogName);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // The key "CentralPurchasingBodies" controls the comparison of
                        // CentralPurchasingBodiesIds. An exclusion written under the name
                        // CentralPurchasingBodiesIds would not match this guard.
                        if (myOptions == null || myOptions.ShouldCompare("CentralPurchasingBodies"))
                        {
                            if (other.CentralPurchasingBodiesIds == null && CentralPurchasingBodiesIds == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (CentralPurchasingBodiesIds != null && other.CentralPurchasingBodiesIds != null)
                                {
                                    // The whole Ids value is compared in one Equals call, not item
                                    // by item as the list blocks are, so the outcome is whatever
                                    // that value's type defines as equality.
                                    result = CentralPurchasingBodiesIds.Equals(other.CentralPurchasingBodiesIds);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // Code is one of several separate code properties (CompanyBranchCode,
                        // CompanySectorCode, CreatedByCompanyCode and others); each has its own
                        // key and is excluded independently.
                        if (myOptions == null || myOptions.ShouldCompare("Code"))
                        {
                            if (other.Code == null && Code == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (Code != null && other.Code != null)
                                {
                                    result = Code.Equals(other.Code);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // CommercialName and LegalName further down are distinct keys, so agreeing
                        // on one does not satisfy the other.
                        if (myOptions == null || myOptions.ShouldCompare("CommercialName"))
                        {
                            if (other.CommercialName == null && CommercialName == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (CommercialName != null && other.CommercialName != null)
                                {
                                    result = CommercialName.Equals(other.CommercialName);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // Example: both branch codes missing gives true; this "01" against other
                        // missing gives false, and CompanySectorCode is never examined.
                        if (myOptions == null || myOptions.ShouldCompare("CompanyBranchCode"))
                        {
                            if (other.CompanyBranchCode == null && CompanyBranchCode == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (CompanyBranchCode != null && other.CompanyBranchCode != null)
                                {
                                    result = CompanyBranchCode.Equals(other.CompanyBranchCode);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // CompanySectorCode is compared like the other scalar values; excluding it
                        // leaves result unchanged for this step.
                        if (myOptions == null || myOptions.ShouldCompare("CompanySectorCode"))
                        {
                            if (other.CompanySectorCode == null && CompanySectorCode == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (CompanySectorCode != null && other.CompanySectorCode != null)
                                {
                                    result = CompanySectorCode.Equals(other.CompanySectorCode);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // CompanySize is compared through its own Equals, with no range or bucket
                        // logic in this method.
                        if (myOptions == null || myOptions.ShouldCompare("CompanySize"))
                        {
                            if (other.CompanySize == null && CompanySize == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (CompanySize != null && other.CompanySize != null)
                                {
                                    result = CompanySize.Equals(other.CompanySize);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // The key "CompanyType" controls the comparison of CompanyTypeId, so an
                        // exclusion has to name "CompanyType" to skip it.
                        if (myOptions == null || myOptions.ShouldCompare("CompanyType"))
                        {
                            // CompanyTypeId is compared by a direct Equals call on this side's
                            // value, without the both-missing branch used for most properties.
                            result = CompanyTypeId.Equals(other.CompanyTypeId);
                        }
                    }

                    if (result)
                    {
                        // Contact is a single child object, not a list; it passes only if both are
                        // missing or both are present and its own comparison succeeds.
                        if (myOptions == null || myOptions.ShouldCompare("Contact"))
                        {
                            if (other.Contact == null && Contact == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (Contact != null && other.Contact != null)
                                {
                                    // The three-argument overload hands down the same options list
                                    // and handler, so exclusions and a handler veto also apply
                                    // inside the contact. A veto inside it makes the contact count
                                    // as equal.
                                    result = Contact.Equals(other.Contact, compareOptionsList, compareHandler);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // ContactPersonEmployeeNumber and ContactPersonWorkingPosition sit on the
                        // company itself and are checked separately from the Contact object
                        // compared just above.
                        if (myOptions == null || myOptions.ShouldCompare("ContactPersonEmployeeNumber"))
                        {
                            if (other.ContactPersonEmployeeNumber == null && ContactPersonEmployeeNumber == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (ContactPersonEmployeeNumber != null && other.ContactPersonEmployeeNumber != null)
                                {
                                    result = ContactPersonEmployeeNumber.Equals(other.ContactPersonEmployeeNumber);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // ContactPersonWorkingPosition is reached only if every block before it
                        // matched or was excluded.
                        if (myOptions == null || myOptions.ShouldCompare("ContactPersonWorkingPosition"))
                        {
                            if (other.ContactPersonWorkingPosition == null && ContactPersonWorkingPosition == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (ContactPersonWorkingPosition != null && other.ContactPersonWorkingPosition != null)
                                {
                                    result = ContactPersonWorkingPosition.Equals(other.ContactPersonWorkingPosition);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // CountryDivisionTender and its Code, Norm and Version variants are four
                        // separate keys; excluding the base key still leaves the other three
                        // compared.
                        if (myOptions == null || myOptions.ShouldCompare("CountryDivisionTender"))
                        {
                            if (other.CountryDivisionTender == null && CountryDivisionTender == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (CountryDivisionTender != null && other.CountryDivisionTender != null)
                                {
                                    result = CountryDivisionTender.Equals(other.CountryDivisionTender);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // Example: both codes "X1" gives true; "X1" against "X2" gives false, and
                        // the Norm and Version blocks are skipped.
                        if (myOptions == null || myOptions.ShouldCompare("CountryDivisionTenderCode"))
                        {
                            if (other.CountryDivisionTenderCode == null && CountryDivisionTenderCode == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (CountryDivisionTenderCode != null && other.CountryDivisionTenderCode != null)
                                {
                                    result = CountryDivisionTenderCode.Equals(other.CountryDivisionTenderCode);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // CountryDivisionTenderNorm follows the three-way rule under its own key.
                        if (myOptions == null || myOptions.ShouldCompare("CountryDivisionTenderNorm"))
                        {
                            if (other.CountryDivisionTenderNorm == null && CountryDivisionTenderNorm == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (CountryDivisionTenderNorm != null && other.CountryDivisionTenderNorm != null)
                                {
                                    result = CountryDivisionTenderNorm.Equals(other.CountryDivisionTenderNorm);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // The version is compared on its own, so two records that differ only in
                        // CountryDivisionTenderVersion do not match unless this key is excluded.
                        if (myOptions == null || myOptions.ShouldCompare("CountryDivisionTenderVersion"))
                        {
                            if (other.CountryDivisionTenderVersion == null && CountryDivisionTenderVersion == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (CountryDivisionTenderVersion != null && other.CountryDivisionTenderVersion != null)
                                {
                                    result = CountryDivisionTenderVersion.Equals(other.CountryDivisionTenderVersion);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // CountryOrigin is the one block that relies on the static object.Equals
                        // instead of explicit null branches.
                        if (myOptions == null || myOptions.ShouldCompare("CountryOrigin"))
                        {
                            // The static object.Equals returns true when both are null or are the
                            // same instance, false when only one is null, and otherwise calls
                            // CountryOrigin's Equals. That gives the same three-way outcome the
                            // explicit checks give elsewhere.
                            result = object.Equals(CountryOrigin, other.CountryOrigin);
                        }
                    }

                    if (result)
                    {
                        // CountryOriginCode is compared separately from CountryOrigin, so the two
                        // can disagree and each is checked on its own key.
                        if (myOptions == null || myOptions.ShouldCompare("CountryOriginCode"))
                        {
                            if (other.CountryOriginCode == null && CountryOriginCode == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (CountryOriginCode != null && other.CountryOriginCode != null)
                                {
                                    result = CountryOriginCode.Equals(other.CountryOriginCode);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // CountryOriginNorm uses the explicit three-way rule, even though the
                        // CountryOrigin block just above uses object.Equals.
                        if (myOptions == null || myOptions.ShouldCompare("CountryOriginNorm"))
                        {
                            if (other.CountryOriginNorm == null && CountryOriginNorm == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (CountryOriginNorm != null && other.CountryOriginNorm != null)
                                {
                                    result = CountryOriginNorm.Equals(other.CountryOriginNorm);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // Two companies that differ only in CountryOriginVersion fail here unless
                        // this key is excluded.
                        if (myOptions == null || myOptions.ShouldCompare("CountryOriginVersion"))
                        {
                            if (other.CountryOriginVersion == null && CountryOriginVersion == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (CountryOriginVersion != null && other.CountryOriginVersion != null)
                                {
                                    result = CountryOriginVersion.Equals(other.CountryOriginVersion);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // CountryTender starts a group of four keys, parallel to the
                        // CountryDivisionTender group above.
                        if (myOptions == null || myOptions.ShouldCompare("CountryTender"))
                        {
                            if (other.CountryTender == null && CountryTender == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (CountryTender != null && other.CountryTender != null)
                                {
                                    result = CountryTender.Equals(other.CountryTender);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // Example: this "A" against other "A" is true; this "A" against other
                        // missing is false, and CountryTenderNorm is not examined.
                        if (myOptions == null || myOptions.ShouldCompare("CountryTenderCode"))
                        {
                            if (other.CountryTenderCode == null && CountryTenderCode == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (CountryTenderCode != null && other.CountryTenderCode != null)
                                {
                                    result = CountryTenderCode.Equals(other.CountryTenderCode);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // CountryTenderNorm follows the three-way rule.
                        if (myOptions == null || myOptions.ShouldCompare("CountryTenderNorm"))
                        {
                            if (other.CountryTenderNorm == null && CountryTenderNorm == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (CountryTenderNorm != null && other.CountryTenderNorm != null)
                                {
                                    result = CountryTenderNorm.Equals(other.CountryTenderNorm);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // CountryTenderVersion is checked on its own key, after the other three
                        // CountryTender values.
                        if (myOptions == null || myOptions.ShouldCompare("CountryTenderVersion"))
                        {
                            if (other.CountryTenderVersion == null && CountryTenderVersion == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (CountryTenderVersion != null && other.CountryTenderVersion != null)
                                {
                                    result = CountryTenderVersion.Equals(other.CountryTenderVersion);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // CreatedByCompanyCode and CreatedByUserCode are compared like any other
                        // value, so two copies of one company created under different codes do not
                        // match unless these keys are excluded.
                        if (myOptions == null || myOptions.ShouldCompare("CreatedByCompanyCode"))
                        {
                            if (other.CreatedByCompanyCode == null && CreatedByCompanyCode == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (CreatedByCompanyCode != null && other.CreatedByCompanyCode != null)
                                {
                                    result = CreatedByCompanyCode.Equals(other.CreatedByCompanyCode);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // CreatedByUserCode is reached only if CreatedByCompanyCode matched or was
                        // excluded.
                        if (myOptions == null || myOptions.ShouldCompare("CreatedByUserCode"))
                        {
                            if (other.CreatedByUserCode == null && CreatedByUserCode == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (CreatedByUserCode != null && other.CreatedByUserCode != null)
                                {
                                    result = CreatedByUserCode.Equals(other.CreatedByUserCode);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // CreationType is compared through its own Equals, with both missing
                        // counting as a match.
                        if (myOptions == null || myOptions.ShouldCompare("CreationType"))
                        {
                            if (other.CreationType == null && CreationType == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (CreationType != null && other.CreationType != null)
                                {
                                    result = CreationType.Equals(other.CreationType);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // CultureCode and DefaultLanguageCode further down are separate keys, so
                        // each is excluded and compared on its own.
                        if (myOptions == null || myOptions.ShouldCompare("CultureCode"))
                        {
                            if (other.CultureCode == null && CultureCode == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (CultureCode != null && other.CultureCode != null)
                                {
                                    result = CultureCode.Equals(other.CultureCode);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // CurriculumKey and CurriculumName work as a pair, like the catalog, logo
                        // and banner key and name pairs, but each is compared under its own key.
                        if (myOptions == null || myOptions.ShouldCompare("CurriculumKey"))
                        {
                            if (other.CurriculumKey == null && CurriculumKey == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (CurriculumKey != null && other.CurriculumKey != null)
                                {
                                    result = CurriculumKey.Equals(other.CurriculumKey);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // A mismatch on CurriculumKey stops the chain before this block, so a
                        // differing name is reported only when the keys agree or are excluded.
                        if (myOptions == null || myOptions.ShouldCompare("CurriculumName"))
                        {
                            if (other.CurriculumName == null && CurriculumName == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (CurriculumName != null && other.CurriculumName != null)
                                {
                                    result = CurriculumName.Equals(other.CurriculumName);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // DUNS is compared as given; a value on one side only fails the
                        // comparison.
                        if (myOptions == null || myOptions.ShouldCompare("DUNS"))
                        {
                            if (other.DUNS == null && DUNS == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (DUNS != null && other.DUNS != null)
                                {
                                    result = DUNS.Equals(other.DUNS);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // DefaultCurrency and DefaultCurrencyCode are separate keys, so excluding
                        // the currency still leaves its code compared.
                        if (myOptions == null || myOptions.ShouldCompare("DefaultCurrency"))
                        {
                            if (other.DefaultCurrency == null && DefaultCurrency == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (DefaultCurrency != null && other.DefaultCurrency != null)
                                {
                                    result = DefaultCurrency.Equals(other.DefaultCurrency);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // Example: both codes missing passes; one missing fails even if
                        // DefaultCurrency matched just above.
                        if (myOptions == null || myOptions.ShouldCompare("DefaultCurrencyCode"))
                        {
                            if (other.DefaultCurrencyCode == null && DefaultCurrencyCode == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (DefaultCurrencyCode != null && other.DefaultCurrencyCode != null)
                                {
                                    result = DefaultCurrencyCode.Equals(other.DefaultCurrencyCode);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // DefaultLanguageCode follows the three-way rule.
                        if (myOptions == null || myOptions.ShouldCompare("DefaultLanguageCode"))
                        {
                            if (other.DefaultLanguageCode == null && DefaultLanguageCode == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (DefaultLanguageCode != null && other.DefaultLanguageCode != null)
                                {
                                    result = DefaultLanguageCode.Equals(other.DefaultLanguageCode);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // DefaultMarketplaceConfiguration is compared with the one-argument
                        // Equals, so the options list and handler are not passed into it.
                        if (myOptions == null || myOptions.ShouldCompare("DefaultMarketplaceConfiguration"))
                        {
                            if (other.DefaultMarketplaceConfiguration == null && DefaultMarketplaceConfiguration == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (DefaultMarketplaceConfiguration != null && other.DefaultMarketplaceConfiguration != null)
                                {
                                    // Whatever exclusions the caller set for other types do not
                                    // reach into this value, because only other's value is passed.
                                    result = DefaultMarketplaceConfiguration.Equals(other.DefaultMarketplaceConfiguration);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // DefineSeveralPurchasingBodies follows the three-way rule, so a value on
                        // one side only is a mismatch.
                        if (myOptions == null || myOptions.ShouldCompare("DefineSeveralPurchasingBodies"))
                        {
                            if (other.DefineSeveralPurchasingBodies == null && DefineSeveralPurchasingBodies == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (DefineSeveralPurchasingBodies != null && other.DefineSeveralPurchasingBodies != null)
                                {
                                    result = DefineSeveralPurchasingBodies.Equals(other.DefineSeveralPurchasingBodies);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // DescriptionContractOrder is compared under its own key, independently of
                        // the start and end dates compared elsewhere.
                        if (myOptions == null || myOptions.ShouldCompare("DescriptionContractOrder"))
                        {
                            if (other.DescriptionContractOrder == null && DescriptionContractOrder == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (DescriptionContractOrder != null && other.DescriptionContractOrder != null)
                                {
                                    result = DescriptionContractOrder.Equals(other.DescriptionContractOrder);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // Details is a list compared by position, with the same rules as
                        // AdditionalContacts: both missing, or equal counts with matching items at
                        // each index.
                        if (myOptions == null || myOptions.ShouldCompare("Details"))
                        {
                            if (other.Details == null && Details == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (Details != null && other.Details != null)
                                {
                                    // Different counts fail without looking at any item. Example:
                                    // 0 items against 1 item gives false here.
                                    if (Details.Count == other.Details.Count)
                                    {
                                        // The loop ends at the first index that fails, so later
                                        // items are not compared.
                                        for (int i = 0; result && i < Details.Count; i++)
                                        {
                                            if (Details[i] == null && other.Details[i] == null)
                                            {
                                                result = true;
                                            }
                                            else
                                            {
                                                if (Details[i] != null && other.Details[i] != null)
                                                {
                                                    // Each detail receives the same options list and
                                                    // handler, so a veto from the handler makes that
                                                    // detail pair count as equal.
                                                    result = Details[i].Equals(other.Details[i], compareOptionsList, compareHandler);
                                                }
                                                else
                                                {
                                                    result = false;
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        result = false;
                                    }
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // Disabilities is a single child object, compared with the three-argument
                        // overload like Contact.
                        if (myOptions == null || myOptions.ShouldCompare("Disabilities"))
                        {
                            if (other.Disabilities == null && Disabilities == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (Disabilities != null && other.Disabilities != null)
                                {
                                    // The same options list and handler are passed down, so
                                    // exclusions and any veto apply inside Disabilities. The
                                    // separate HasDisabilities value is checked later on its own
                                    // key.
                                    result = Disabilities.Equals(other.Disabilities, compareOptionsList, compareHandler);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // ERPID1 and ERPID2 are separate keys; both must match unless excluded.
                        if (myOptions == null || myOptions.ShouldCompare("ERPID1"))
                        {
                            if (other.ERPID1 == null && ERPID1 == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (ERPID1 != null && other.ERPID1 != null)
                                {
                                    result = ERPID1.Equals(other.ERPID1);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // ERPID2 is reached only if ERPID1 matched or was excluded.
                        if (myOptions == null || myOptions.ShouldCompare("ERPID2"))
                        {
                            if (other.ERPID2 == null && ERPID2 == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (ERPID2 != null && other.ERPID2 != null)
                                {
                                    result = ERPID2.Equals(other.ERPID2);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // EndDateContractOrder follows the three-way rule; both missing passes, so
                        // two companies with no contract end date agree here.
                        if (myOptions == null || myOptions.ShouldCompare("EndDateContractOrder"))
                        {
                            if (other.EndDateContractOrder == null && EndDateContractOrder == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (EndDateContractOrder != null && other.EndDateContractOrder != null)
                                {
                                    result = EndDateContractOrder.Equals(other.EndDateContractOrder);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // ExportFormat is compared through its own Equals.
                        if (myOptions == null || myOptions.ShouldCompare("ExportFormat"))
                        {
                            if (other.ExportFormat == null && ExportFormat == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (ExportFormat != null && other.ExportFormat != null)
                                {
                                    result = ExportFormat.Equals(other.ExportFormat);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // ExternalId is an ordinary compared value here: unlike Id, it is not tied
                        // to CompareAllValues, so it stays compared whenever its key is not
                        // excluded.
                        if (myOptions == null || myOptions.ShouldCompare("ExternalId"))
                        {
                            if (other.ExternalId == null && ExternalId == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (ExternalId != null && other.ExternalId != null)
                                {
                                    result = ExternalId.Equals(other.ExternalId);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // ExtraAttributes is compared as an ordered list. The same items in a
                        // different order fail, because items are matched index by index.
                        if (myOptions == null || myOptions.ShouldCompare("ExtraAttributes"))
                        {
                            if (other.ExtraAttributes == null && ExtraAttributes == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (ExtraAttributes != null && other.ExtraAttributes != null)
                                {
                                    // Equal counts are needed before the loop can index both lists
                                    // safely with the same i.
                                    if (ExtraAttributes.Count == other.ExtraAttributes.Count)
                                    {
                                        for (int i = 0; result && i < ExtraAttributes.Count; i++)
                                        {
                                            if (ExtraAttributes[i] == null && other.ExtraAttributes[i] == null)
                                            {
                                                result = true;
                                            }
                                            else
                                            {
                                                if (ExtraAttributes[i] != null && other.ExtraAttributes[i] != null)
                                                {
                                                    // Each attribute is compared through its
                                                    // three-argument Equals, carrying the same options
                                                    // list and handler. Example: [P, Q] against [Q, P]
                                                    // fails at index 0 unless P and Q compare equal.
                                                    result = ExtraAttributes[i].Equals(other.ExtraAttributes[i], compareOptionsList, compareHandler);
                                                }
                                                else
                                                {
                                                    result = false;
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        result = false;
                                    }
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // FacebookUrl, LinkedinUrl, TwitterUrl and YouTubeUrl each have their own
                        // key and are compared as given.
                        if (myOptions == null || myOptions.ShouldCompare("FacebookUrl"))
                        {
                            if (other.FacebookUrl == null && FacebookUrl == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (FacebookUrl != null && other.FacebookUrl != null)
                                {
                                    result = FacebookUrl.Equals(other.FacebookUrl);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // FinancialRecords is a list compared by count and then position by
                        // position.
                        if (myOptions == null || myOptions.ShouldCompare("FinancialRecords"))
                        {
                            if (other.FinancialRecords == null && FinancialRecords == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (FinancialRecords != null && other.FinancialRecords != null)
                                {
                                    // Different counts fail immediately, before any record is
                                    // compared.
                                    if (FinancialRecords.Count == other.FinancialRecords.Count)
                                    {
                                        for (int i = 0; result && i < FinancialRecords.Count; i++)
                                        {
                                            if (FinancialRecords[i] == null && other.FinancialRecords[i] == null)
                                            {
                                                result = true;
                                            }
                                            else
                                            {
                                                if (FinancialRecords[i] != null && other.FinancialRecords[i] != null)
                                                {
                                                    // Each record is compared with the same options list
                                                    // and handler; the first record that fails ends the
                                                    // loop.
                                                    result = FinancialRecords[i].Equals(other.FinancialRecords[i], compareOptionsList, compareHandler);
                                                }
                                                else
                                                {
                                                    result = false;
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        result = false;
                                    }
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // GroupCompanies is a list compared position by position; items are passed
                        // the same options list and handler, so a handler that returns false for a
                        // pair stops that pair from being compared.
                        if (myOptions == null || myOptions.ShouldCompare("GroupCompanies"))
                        {
                            if (other.GroupCompanies == null && GroupCompanies == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (GroupCompanies != null && other.GroupCompanies != null)
                                {
                                    // A different number of group companies fails here without
                                    // comparing any of them.
                                    if (GroupCompanies.Count == other.GroupCompanies.Count)
                                    {
                                        for (int i = 0; result && i < GroupCompanies.Count; i++)
                                        {
                                            if (GroupCompanies[i] == null && other.GroupCompanies[i] == null)
                                            {
                                                result = true;
                                            }
                                            else
                                            {
                                                if (GroupCompanies[i] != null && other.GroupCompanies[i] != null)
                                                {
                                                    // Each pair of items goes through the three-argument
                                                    // Equals, so the same exclusions and handler apply
                                                    // at that level as well. Example: with a handler
                                                    // that returns false for every pair, every non-null
                                                    // item pair counts as equal, and only counts and
                                                    // null positions decide the list.
                                                    result = GroupCompanies[i].Equals(other.GroupCompanies[i], compareOptionsList, compareHandler);
                                                }
                                                else
                                                {
                                                    result = false;
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        result = false;
                                    }
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // HasDisabilities is compared separately from the Disabilities object
                        // above, so the flag and the object can each fail on their own.
                        if (myOptions == null || myOptions.ShouldCompare("HasDisabilities"))
                        {
                            if (other.HasDisabilities == null && HasDisabilities == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (HasDisabilities != null && other.HasDisabilities != null)
                                {
                                    result = HasDisabilities.Equals(other.HasDisabilities);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // "IBAN" is a separate key from "AccountIBAN"; excluding one leaves the
                        // other compared.
                        if (myOptions == null || myOptions.ShouldCompare("IBAN"))
                        {
                            if (other.IBAN == null && IBAN == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (IBAN != null && other.IBAN != null)
                                {
                                    result = IBAN.Equals(other.IBAN);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    // Id is the only property that also depends on compareAll, so it is compared
                    // only when there are no options or when the options set CompareAllValues.
                    if (result)
                    {
                        // Example: two copies of the same company with different Ids give false
                        // with no options, and can give true when the options set CompareAllValues
                        // to false.
                        if (compareAll)
                        {
                            // Even with compareAll true, ShouldCompare("Id") can still exclude the
                            // Id.
                            if (myOptions == null || myOptions.ShouldCompare("Id"))
                            {
                                // Id is compared by a direct Equals call, without a both-missing
                                // branch.
                                result = Id.Equals(other.Id);
                            }
                        }
                    }

                    if (result)
                    {
                        // IdentifierTypeCode follows the three-way rule under its own key.
                        if (myOptions == null || myOptions.ShouldCompare("IdentifierTypeCode"))
                        {
                            if (other.IdentifierTypeCode == null && IdentifierTypeCode == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (IdentifierTypeCode != null && other.IdentifierTypeCode != null)
                                {
                                    result = IdentifierTypeCode.Equals(other.IdentifierTypeCode);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // Inability is compared by a direct Equals call on this side's value, with
                        // no separate null branches.
                        if (myOptions == null || myOptions.ShouldCompare("Inability"))
                        {
                            result = Inability.Equals(other.Inability);
                        }
                    }

                    if (result)
                    {
                        // Incorporation follows the three-way rule; both missing counts as a
                        // match.
                        if (myOptions == null || myOptions.ShouldCompare("Incorporation"))
                        {
                            if (other.Incorporation == null && Incorporation == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (Incorporation != null && other.Incorporation != null)
                                {
                                    result = Incorporation.Equals(other.Incorporation);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // IndependentWorker, like Inability, has no both-missing branch; the
                        // result is exactly what its Equals returns.
                        if (myOptions == null || myOptions.ShouldCompare("IndependentWorker"))
                        {
                            result = IndependentWorker.Equals(other.IndependentWorker);
                        }
                    }

                    if (result)
                    {
                        // IndigenousPeople follows the three-way rule, so a value on one side only
                        // fails.
                        if (myOptions == null || myOptions.ShouldCompare("IndigenousPeople"))
                        {
                            if (other.IndigenousPeople == null && IndigenousPeople == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (IndigenousPeople != null && other.IndigenousPeople != null)
                                {
                                    result = IndigenousPeople.Equals(other.IndigenousPeople);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // IndustrialClassifications is an ordered list; it matches only when both
                        // are missing or when they have equal counts and the items at each index
                        // match.
                        if (myOptions == null || myOptions.ShouldCompare("IndustrialClassifications"))
                        {
                            if (other.IndustrialClassifications == null && IndustrialClassifications == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (IndustrialClassifications != null && other.IndustrialClassifications != null)
                                {
                                    // Equal counts let the loop read the same index from both
                                    // lists; unequal counts fail at once.
                                    if (IndustrialClassifications.Count == other.IndustrialClassifications.Count)
                                    {
                                        for (int i = 0; result && i < IndustrialClassifications.Count; i++)
                                        {
                                            if (IndustrialClassifications[i] == null && other.IndustrialClassifications[i] == null)
                                            {
                                                result = true;
                                            }
                                            else
                                            {
                                                if (IndustrialClassifications[i] != null && other.IndustrialClassifications[i] != null)
                                                {
                                                    // Each classification is compared with the same
                                                    // options list and handler. Example: [C1, C2]
                                                    // against [C1, C2] is true at both indexes and
                                                    // result stays true.
                                                    result = IndustrialClassifications[i].Equals(other.IndustrialClassifications[i], compareOptionsList, compareHandler);
                                                }
                                                else
                                                {
                                                    result = false;
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        result = false;
                                    }
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // InvitationCode is compared as given, so two otherwise equal companies
                        // with different invitation codes fail unless this key is excluded.
                        if (myOptions == null || myOptions.ShouldCompare("InvitationCode"))
                        {
                            if (other.InvitationCode == null && InvitationCode == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (InvitationCode != null && other.InvitationCode != null)
                                {
                                    result = InvitationCode.Equals(other.InvitationCode);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // IsAccredited is compared by a direct Equals call, with no both-missing
                        // branch.
                        if (myOptions == null || myOptions.ShouldCompare("IsAccredited"))
                        {
                            result = IsAccredited.Equals(other.IsAccredited);
                        }
                    }

                    if (result)
                    {
                        // IsActive is compared by a direct Equals call; it is a separate key from
                        // ActivationStateName above.
                        if (myOptions == null || myOptions.ShouldCompare("IsActive"))
                        {
                            result = IsActive.Equals(other.IsActive);
                        }
                    }

                    if (result)
                    {
                        // IsBuyer follows the three-way rule, so one side holding a value and the
                        // other none is a mismatch, whatever that value is.
                        if (myOptions == null || myOptions.ShouldCompare("IsBuyer"))
                        {
                            if (other.IsBuyer == null && IsBuyer == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (IsBuyer != null && other.IsBuyer != null)
                                {
                                    result = IsBuyer.Equals(other.IsBuyer);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // IsGroup is compared on its own key, independently of the GroupCompanies
                        // list above.
                        if (myOptions == null || myOptions.ShouldCompare("IsGroup"))
                        {
                            if (other.IsGroup == null && IsGroup == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (IsGroup != null && other.IsGroup != null)
                                {
                                    result = IsGroup.Equals(other.IsGroup);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // IsNotRegistered follows the three-way rule.
                        if (myOptions == null || myOptions.ShouldCompare("IsNotRegistered"))
                        {
                            if (other.IsNotRegistered == null && IsNotRegistered == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (IsNotRegistered != null && other.IsNotRegistered != null)
                                {
                                    result = IsNotRegistered.Equals(other.IsNotRegistered);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // IsSmallCompany and SMECompany further down are separate keys, each
                        // compared on its own.
                        if (myOptions == null || myOptions.ShouldCompare("IsSmallCompany"))
                        {
                            if (other.IsSmallCompany == null && IsSmallCompany == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (IsSmallCompany != null && other.IsSmallCompany != null)
                                {
                                    result = IsSmallCompany.Equals(other.IsSmallCompany);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // IsSupplier follows the same rule as IsBuyer; both are checked, and
                        // either can fail the pair.
                        if (myOptions == null || myOptions.ShouldCompare("IsSupplier"))
                        {
                            if (other.IsSupplier == null && IsSupplier == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (IsSupplier != null && other.IsSupplier != null)
                                {
                                    result = IsSupplier.Equals(other.IsSupplier);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // LGUNumber is compared under its own key with the three-way rule.
                        if (myOptions == null || myOptions.ShouldCompare("LGUNumber"))
                        {
                            if (other.LGUNumber == null && LGUNumber == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (LGUNumber != null && other.LGUNumber != null)
                                {
                                    result = LGUNumber.Equals(other.LGUNumber);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // LegalName is compared separately from Name and CommercialName; all three
                        // must match unless excluded.
                        if (myOptions == null || myOptions.ShouldCompare("LegalName"))
                        {
                            if (other.LegalName == null && LegalName == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (LegalName != null && other.LegalName != null)
                                {
                                    result = LegalName.Equals(other.LegalName);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // LinkedinUrl follows the three-way rule.
                        if (myOptions == null || myOptions.ShouldCompare("LinkedinUrl"))
                        {
                            if (other.LinkedinUrl == null && LinkedinUrl == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (LinkedinUrl != null && other.LinkedinUrl != null)
                                {
                                    result = LinkedinUrl.Equals(other.LinkedinUrl);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // ListToMigration is compared as an ordered list with the same
                        // count-then-index rule as the other lists.
                        if (myOptions == null || myOptions.ShouldCompare("ListToMigration"))
                        {
                            if (other.ListToMigration == null && ListToMigration == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (ListToMigration != null && other.ListToMigration != null)
                                {
                                    // Unequal counts fail here, so no item is compared.
                                    if (ListToMigration.Count == other.ListToMigration.Count)
                                    {
                                        for (int i = 0; result && i < ListToMigration.Count; i++)
                                        {
                                            if (ListToMigration[i] == null && other.ListToMigration[i] == null)
                                            {
                                                result = true;
                                            }
                                            else
                                            {
                                                if (ListToMigration[i] != null && other.ListToMigration[i] != null)
                                                {
                                                    // Each item gets the same options list and handler,
                                                    // and the loop stops at the first failing index.
                                                    result = ListToMigration[i].Equals(other.ListToMigration[i], compareOptionsList, compareHandler);
                                                }
                                                else
                                                {
                                                    result = false;
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        result = false;
                                    }
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // LogicalId is compared like an ordinary value and is not tied to
                        // CompareAllValues, unlike Id.
                        if (myOptions == null || myOptions.ShouldCompare("LogicalId"))
                        {
                            if (other.LogicalId == null && LogicalId == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (LogicalId != null && other.LogicalId != null)
                                {
                                    result = LogicalId.Equals(other.LogicalId);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // LogoImageKey and LogoImageName are separate keys, like the banner pair.
                        if (myOptions == null || myOptions.ShouldCompare("LogoImageKey"))
                        {
                            if (other.LogoImageKey == null && LogoImageKey == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (LogoImageKey != null && other.LogoImageKey != null)
                                {
                                    result = LogoImageKey.Equals(other.LogoImageKey);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // LogoImageName is reached only when LogoImageKey matched or was excluded;
                        // the ResizedLogoImages list is checked later on its own key.
                        if (myOptions == null || myOptions.ShouldCompare("LogoImageName"))
                        {
                            if (other.LogoImageName == null && LogoImageName == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (LogoImageName != null && other.LogoImageName != null)
                                {
                                    result = LogoImageName.Equals(other.LogoImageName);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // MainActivity and OtherMainActivity further down are separate keys; both
                        // must match unless excluded.
                        if (myOptions == null || myOptions.ShouldCompare("MainActivity"))
                        {
                            if (other.MainActivity == null && MainActivity == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (MainActivity != null && other.MainActivity != null)
                                {
                                    result = MainActivity.Equals(other.MainActivity);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // MainCategorizationSystem follows the three-way rule.
                        if (myOptions == null || myOptions.ShouldCompare("MainCategorizationSystem"))
                        {
                            if (other.MainCategorizationSystem == null && MainCategorizationSystem == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (MainCategorizationSystem != null && other.MainCategorizationSystem != null)
                                {
                                    result = MainCategorizationSystem.Equals(other.MainCategorizationSystem);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // MainCategory starts a run of five related keys (Code,
                        // DefaultCategoryCode, Norm, Version); each can be excluded on its own.
                        if (myOptions == null || myOptions.ShouldCompare("MainCategory"))
                        {
                            if (other.MainCategory == null && MainCategory == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (MainCategory != null && other.MainCategory != null)
                                {
                                    result = MainCategory.Equals(other.MainCategory);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // Example: both missing passes; "M1" against "M2" fails, and the three
                        // MainCategory blocks after it are skipped.
                        if (myOptions == null || myOptions.ShouldCompare("MainCategoryCode"))
                        {
                            if (other.MainCategoryCode == null && MainCategoryCode == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (MainCategoryCode != null && other.MainCategoryCode != null)
                                {
                                    result = MainCategoryCode.Equals(other.MainCategoryCode);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // MainCategoryDefaultCategoryCode is compared separately from
                        // MainCategoryCode, so the two can fail independently.
                        if (myOptions == null || myOptions.ShouldCompare("MainCategoryDefaultCategoryCode"))
                        {
                            if (other.MainCategoryDefaultCategoryCode == null && MainCategoryDefaultCategoryCode == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (MainCategoryDefaultCategoryCode != null && other.MainCategoryDefaultCategoryCode != null)
                                {
                                    result = MainCategoryDefaultCategoryCode.Equals(other.MainCategoryDefaultCategoryCode);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // MainCategoryNorm follows the three-way rule.
                        if (myOptions == null || myOptions.ShouldCompare("MainCategoryNorm"))
                        {
                            if (other.MainCategoryNorm == null && MainCategoryNorm == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (MainCategoryNorm != null && other.MainCategoryNorm != null)
                                {
                                    result = MainCategoryNorm.Equals(other.MainCategoryNorm);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // MainCategoryVersion is the last of the MainCategory group; a difference
                        // here alone makes the pair unequal.
                        if (myOptions == null || myOptions.ShouldCompare("MainCategoryVersion"))
                        {
                            if (other.MainCategoryVersion == null && MainCategoryVersion == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (MainCategoryVersion != null && other.MainCategoryVersion != null)
                                {
                                    result = MainCategoryVersion.Equals(other.MainCategoryVersion);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // The key "MainMarket" controls the comparison of MainMarketId; an
                        // exclusion has to use "MainMarket" to skip it.
                        if (myOptions == null || myOptions.ShouldCompare("MainMarket"))
                        {
                            if (other.MainMarketId == null && MainMarketId == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (MainMarketId != null && other.MainMarketId != null)
                                {
                                    // Only the id values are compared, through their own Equals.
                                    result = MainMarketId.Equals(other.MainMarketId);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // The key "MainSubjectOfActivity" controls MainSubjectOfActivityIds.
                        if (myOptions == null || myOptions.ShouldCompare("MainSubjectOfActivity"))
                        {
                            if (other.MainSubjectOfActivityIds == null && MainSubjectOfActivityIds == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (MainSubjectOfActivityIds != null && other.MainSubjectOfActivityIds != null)
                                {
                                    // The whole Ids value is compared in one Equals call rather
                                    // than item by item, so equality here is whatever that value's
                                    // type defines.
                                    result = MainSubjectOfActivityIds.Equals(other.MainSubjectOfActivityIds);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // MembershipOption is compared by a direct Equals call, with no
                        // both-missing branch; it is separate from the Memberships list that
                        // follows.
                        if (myOptions == null || myOptions.ShouldCompare("MembershipOption"))
                        {
                            result = MembershipOption.Equals(other.MembershipOption);
                        }
                    }

                    if (result)
                    {
                        // Memberships is an ordered list compared by count and then index.
                        if (myOptions == null || myOptions.ShouldCompare("Memberships"))
                        {
                            if (other.Memberships == null && Memberships == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (Memberships != null && other.Memberships != null)
                                {
                                    // Different numbers of memberships fail at once.
                                    if (Memberships.Count == other.Memberships.Count)
                                    {
                                        for (int i = 0; result && i < Memberships.Count; i++)
                                        {
                                            if (Memberships[i] == null && other.Memberships[i] == null)
                                            {
                                                result = true;
                                            }
                                            else
                                            {
                                                if (Memberships[i] != null && other.Memberships[i] != null)
                                                {
                                                    // Each membership is compared with the same options
                                                    // list and handler; a handler veto makes that pair
                                                    // count as equal.
                                                    result = Memberships[i].Equals(other.Memberships[i], compareOptionsList, compareHandler);
                                                }
                                                else
                                                {
                                                    result = false;
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        result = false;
                                    }
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // NARP follows the three-way rule under its own key.
                        if (myOptions == null || myOptions.ShouldCompare("NARP"))
                        {
                            if (other.NARP == null && NARP == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (NARP != null && other.NARP != null)
                                {
                                    result = NARP.Equals(other.NARP);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // Name is compared as given, with both missing counting as a match.
                        if (myOptions == null || myOptions.ShouldCompare("Name"))
                        {
                            if (other.Name == null && Name == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (Name != null && other.Name != null)
                                {
                                    result = Name.Equals(other.Name);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // NotificationsEmailAddress and its confirmation are compared against the
                        // other company's values under separate keys; this method does not compare
                        // the two with each other.
                        if (myOptions == null || myOptions.ShouldCompare("NotificationsEmailAddress"))
                        {
                            if (other.NotificationsEmailAddress == null && NotificationsEmailAddress == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (NotificationsEmailAddress != null && other.NotificationsEmailAddress != null)
                                {
                                    result = NotificationsEmailAddress.Equals(other.NotificationsEmailAddress);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // Example: both companies have the same address and confirmation, so both
                        // blocks pass; if only one company has a confirmation, this block fails.
                        if (myOptions == null || myOptions.ShouldCompare("NotificationsEmailAddressConfirmation"))
                        {
                            if (other.NotificationsEmailAddressConfirmation == null && NotificationsEmailAddressConfirmation == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (NotificationsEmailAddressConfirmation != null && other.NotificationsEmailAddressConfirmation != null)
                                {
                                    result = NotificationsEmailAddressConfirmation.Equals(other.NotificationsEmailAddressConfirmation);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // Origin follows the three-way rule and is separate from CountryOrigin.
                        if (myOptions == null || myOptions.ShouldCompare("Origin"))
                        {
                            if (other.Origin == null && Origin == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (Origin != null && other.Origin != null)
                                {
                                    result = Origin.Equals(other.Origin);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // OtherMainActivity is checked after MainActivity, on its own key.
                        if (myOptions == null || myOptions.ShouldCompare("OtherMainActivity"))
                        {
                            if (other.OtherMainActivity == null && OtherMainActivity == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (OtherMainActivity != null && other.OtherMainActivity != null)
                                {
                                    result = OtherMainActivity.Equals(other.OtherMainActivity);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // OtherMainSubjectsOfActivity is compared in one Equals call, not item by
                        // item, unlike the list blocks that loop over indexes.
                        if (myOptions == null || myOptions.ShouldCompare("OtherMainSubjectsOfActivity"))
                        {
                            if (other.OtherMainSubjectsOfActivity == null && OtherMainSubjectsOfActivity == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (OtherMainSubjectsOfActivity != null && other.OtherMainSubjectsOfActivity != null)
                                {
                                    result = OtherMainSubjectsOfActivity.Equals(other.OtherMainSubjectsOfActivity);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // PCICode and SGRPCICode further down are separate keys.
                        if (myOptions == null || myOptions.ShouldCompare("PCICode"))
                        {
                            if (other.PCICode == null && PCICode == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (PCICode != null && other.PCICode != null)
                                {
                                    result = PCICode.Equals(other.PCICode);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // The key "ParentCompany" controls the comparison of ParentCompanyId, so
                        // only the ids are compared and no parent object is compared here.
                        if (myOptions == null || myOptions.ShouldCompare("ParentCompany"))
                        {
                            if (other.ParentCompanyId == null && ParentCompanyId == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (ParentCompanyId != null && other.ParentCompanyId != null)
                                {
                                    result = ParentCompanyId.Equals(other.ParentCompanyId);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // PartnerCompanies is an ordered list compared by count and then by
                        // position.
                        if (myOptions == null || myOptions.ShouldCompare("PartnerCompanies"))
                        {
                            if (other.PartnerCompanies == null && PartnerCompanies == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (PartnerCompanies != null && other.PartnerCompanies != null)
                                {
                                    // Unequal counts fail immediately.
                                    if (PartnerCompanies.Count == other.PartnerCompanies.Count)
                                    {
                                        for (int i = 0; result && i < PartnerCompanies.Count; i++)
                                        {
                                            if (PartnerCompanies[i] == null && other.PartnerCompanies[i] == null)
                                            {
                                                result = true;
                                            }
                                            else
                                            {
                                                if (PartnerCompanies[i] != null && other.PartnerCompanies[i] != null)
                                                {
                                                    // Each partner is compared with the same options
                                                    // list and handler, and the loop stops at the first
                                                    // index that fails.
                                                    result = PartnerCompanies[i].Equals(other.PartnerCompanies[i], compareOptionsList, compareHandler);
                                                }
                                                else
                                                {
                                                    result = false;
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        result = false;
                                    }
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // PaymentAccount follows the three-way rule and is separate from the
                        // Account... values at the start of the method.
                        if (myOptions == null || myOptions.ShouldCompare("PaymentAccount"))
                        {
                            if (other.PaymentAccount == null && PaymentAccount == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (PaymentAccount != null && other.PaymentAccount != null)
                                {
                                    result = PaymentAccount.Equals(other.PaymentAccount);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // PaymentCondition, PaymentFrequency and PaymentMethod are three separate
                        // keys, each compared on its own.
                        if (myOptions == null || myOptions.ShouldCompare("PaymentCondition"))
                        {
                            if (other.PaymentCondition == null && PaymentCondition == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (PaymentCondition != null && other.PaymentCondition != null)
                                {
                                    result = PaymentCondition.Equals(other.PaymentCondition);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // PaymentFrequency is reached only when PaymentCondition matched or was
                        // excluded.
                        if (myOptions == null || myOptions.ShouldCompare("PaymentFrequency"))
                        {
                            if (other.PaymentFrequency == null && PaymentFrequency == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (PaymentFrequency != null && other.PaymentFrequency != null)
                                {
                                    result = PaymentFrequency.Equals(other.PaymentFrequency);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // PaymentMethod follows the three-way rule.
                        if (myOptions == null || myOptions.ShouldCompare("PaymentMethod"))
                        {
                            if (other.PaymentMethod == null && PaymentMethod == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (PaymentMethod != null && other.PaymentMethod != null)
                                {
                                    result = PaymentMethod.Equals(other.PaymentMethod);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // The key "Portals" controls the comparison of PortalsIds.
                        if (myOptions == null || myOptions.ShouldCompare("Portals"))
                        {
                            if (other.PortalsIds == null && PortalsIds == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (PortalsIds != null && other.PortalsIds != null)
                                {
                                    // The Ids value is compared in one Equals call, so its
                                    // equality rule belongs to that value's type.
                                    result = PortalsIds.Equals(other.PortalsIds);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // The key "PrimaryContact" controls the comparison of PrimaryContactId,
                        // which is a separate key from the Contact object compared earlier.
                        if (myOptions == null || myOptions.ShouldCompare("PrimaryContact"))
                        {
                            if (other.PrimaryContactId == null && PrimaryContactId == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (PrimaryContactId != null && other.PrimaryContactId != null)
                                {
                                    result = PrimaryContactId.Equals(other.PrimaryContactId);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // RegisterNumber follows the three-way rule.
                        if (myOptions == null || myOptions.ShouldCompare("RegisterNumber"))
                        {
                            if (other.RegisterNumber == null && RegisterNumber == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (RegisterNumber != null && other.RegisterNumber != null)
                                {
                                    result = RegisterNumber.Equals(other.RegisterNumber);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // RegisteredInSGR follows the three-way rule, so a value on one side only
                        // fails.
                        if (myOptions == null || myOptions.ShouldCompare("RegisteredInSGR"))
                        {
                            if (other.RegisteredInSGR == null && RegisteredInSGR == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (RegisteredInSGR != null && other.RegisteredInSGR != null)
                                {
                                    result = RegisteredInSGR.Equals(other.RegisteredInSGR);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // The key "RelatedDocuments" controls the comparison of
                        // RelatedDocumentsIds.
                        if (myOptions == null || myOptions.ShouldCompare("RelatedDocuments"))
                        {
                            if (other.RelatedDocumentsIds == null && RelatedDocumentsIds == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (RelatedDocumentsIds != null && other.RelatedDocumentsIds != null)
                                {
                                    // One Equals call compares the whole Ids value rather than
                                    // each id.
                                    result = RelatedDocumentsIds.Equals(other.RelatedDocumentsIds);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // RepresentativeCertificate is the only property compared by content
                        // through LINQ.
                        if (myOptions == null || myOptions.ShouldCompare("RepresentativeCertificate"))
                        {
                            if (other.RepresentativeCertificate == null && RepresentativeCertificate == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (RepresentativeCertificate != null && other.RepresentativeCertificate != null)
                                {
                                    // SequenceEqual returns true only when both sequences have the
                                    // same length and equal elements in the same order. Example:
                                    // [1, 2, 3] against [1, 2, 3] is true even for two separate
                                    // instances, and [1, 2] against [1, 2, 3] is false.
                                    result = System.Linq.Enumerable.SequenceEqual(RepresentativeCertificate, other.RepresentativeCertificate);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // ResizedLogoImages is an ordered list compared by count and then by
                        // index.
                        if (myOptions == null || myOptions.ShouldCompare("ResizedLogoImages"))
                        {
                            if (other.ResizedLogoImages == null && ResizedLogoImages == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (ResizedLogoImages != null && other.ResizedLogoImages != null)
                                {
                                    // Different numbers of resized images fail without comparing
                                    // any image.
                                    if (ResizedLogoImages.Count == other.ResizedLogoImages.Count)
                                    {
                                        for (int i = 0; result && i < ResizedLogoImages.Count; i++)
                                        {
                                            if (ResizedLogoImages[i] == null && other.ResizedLogoImages[i] == null)
                                            {
                                                result = true;
                                            }
                                            else
                                            {
                                                if (ResizedLogoImages[i] != null && other.ResizedLogoImages[i] != null)
                                                {
                                                    // Each image is compared with the same options list
                                                    // and handler; the first failing index ends the
                                                    // loop.
                                                    result = ResizedLogoImages[i].Equals(other.ResizedLogoImages[i], compareOptionsList, compareHandler);
                                                }
                                                else
                                                {
                                                    result = false;
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        result = false;
                                    }
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // RromPeople follows the three-way rule under its own key.
                        if (myOptions == null || myOptions.ShouldCompare("RromPeople"))
                        {
                            if (other.RromPeople == null && RromPeople == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (RromPeople != null && other.RromPeople != null)
                                {
                                    result = RromPeople.Equals(other.RromPeople);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // SGRPCICode is compared separately from PCICode above.
                        if (myOptions == null || myOptions.ShouldCompare("SGRPCICode"))
                        {
                            if (other.SGRPCICode == null && SGRPCICode == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (SGRPCICode != null && other.SGRPCICode != null)
                                {
                                    result = SGRPCICode.Equals(other.SGRPCICode);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // SMECompany follows the three-way rule and is independent of
                        // IsSmallCompany.
                        if (myOptions == null || myOptions.ShouldCompare("SMECompany"))
                        {
                            if (other.SMECompany == null && SMECompany == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (SMECompany != null && other.SMECompany != null)
                                {
                                    result = SMECompany.Equals(other.SMECompany);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // ScopeOfInfluenceCode follows the three-way rule.
                        if (myOptions == null || myOptions.ShouldCompare("ScopeOfInfluenceCode"))
                        {
                            if (other.ScopeOfInfluenceCode == null && ScopeOfInfluenceCode == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (ScopeOfInfluenceCode != null && other.ScopeOfInfluenceCode != null)
                                {
                                    result = ScopeOfInfluenceCode.Equals(other.ScopeOfInfluenceCode);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // SecretKey is compared like any other value under its own key; excluding
                        // it leaves result unchanged for this step.
                        if (myOptions == null || myOptions.ShouldCompare("SecretKey"))
                        {
                            if (other.SecretKey == null && SecretKey == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (SecretKey != null && other.SecretKey != null)
                                {
                                    result = SecretKey.Equals(other.SecretKey);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // The key "Skin" controls the comparison of SkinId.
                        if (myOptions == null || myOptions.ShouldCompare("Skin"))
                        {
                            if (other.SkinId == null && SkinId == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (SkinId != null && other.SkinId != null)
                                {
                                    result = SkinId.Equals(other.SkinId);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // SocialSecurityNumber follows the three-way rule under its own key.
                        if (myOptions == null || myOptions.ShouldCompare("SocialSecurityNumber"))
                        {
                            if (other.SocialSecurityNumber == null && SocialSecurityNumber == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (SocialSecurityNumber != null && other.SocialSecurityNumber != null)
                                {
                                    result = SocialSecurityNumber.Equals(other.SocialSecurityNumber);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // SpecialConditions is compared in one Equals call on its value.
                        if (myOptions == null || myOptions.ShouldCompare("SpecialConditions"))
                        {
                            if (other.SpecialConditions == null && SpecialConditions == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (SpecialConditions != null && other.SpecialConditions != null)
                                {
                                    result = SpecialConditions.Equals(other.SpecialConditions);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // StartDateContractOrder is compared independently of
                        // EndDateContractOrder. Example: if two companies have each other's start
                        // and end dates, EndDateContractOrder already fails above, provided the
                        // dates differ.
                        if (myOptions == null || myOptions.ShouldCompare("StartDateContractOrder"))
                        {
                            if (other.StartDateContractOrder == null && StartDateContractOrder == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (StartDateContractOrder != null && other.StartDateContractOrder != null)
                                {
                                    result = StartDateContractOrder.Equals(other.StartDateContractOrder);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // SuggestedCompany is compared by a direct Equals call, with no
                        // both-missing branch.
                        if (myOptions == null || myOptions.ShouldCompare("SuggestedCompany"))
                        {
                            result = SuggestedCompany.Equals(other.SuggestedCompany);
                        }
                    }

                    if (result)
                    {
                        // TaxSystemCode follows the three-way rule.
                        if (myOptions == null || myOptions.ShouldCompare("TaxSystemCode"))
                        {
                            if (other.TaxSystemCode == null && TaxSystemCode == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (TaxSystemCode != null && other.TaxSystemCode != null)
                                {
                                    result = TaxSystemCode.Equals(other.TaxSystemCode);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // TeamsLimitedUsersAccess and its ForAPP variant are separate keys, both
                        // compared by direct Equals calls.
                        if (myOptions == null || myOptions.ShouldCompare("TeamsLimitedUsersAccess"))
                        {
                            result = TeamsLimitedUsersAccess.Equals(other.TeamsLimitedUsersAccess);
                        }
                    }

                    if (result)
                    {
                        // TeamsLimitedUsersAccessForAPP is reached only if TeamsLimitedUsersAccess
                        // matched or was excluded.
                        if (myOptions == null || myOptions.ShouldCompare("TeamsLimitedUsersAccessForAPP"))
                        {
                            result = TeamsLimitedUsersAccessForAPP.Equals(other.TeamsLimitedUsersAccessForAPP);
                        }
                    }

                    if (result)
                    {
                        // TeamsManagementSettingsTeams is compared in one Equals call rather than
                        // item by item.
                        if (myOptions == null || myOptions.ShouldCompare("TeamsManagementSettingsTeams"))
                        {
                            if (other.TeamsManagementSettingsTeams == null && TeamsManagementSettingsTeams == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (TeamsManagementSettingsTeams != null && other.TeamsManagementSettingsTeams != null)
                                {
                                    result = TeamsManagementSettingsTeams.Equals(other.TeamsManagementSettingsTeams);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // The ForAPP settings are compared separately from the plain settings
                        // above, so either can fail the pair.
                        if (myOptions == null || myOptions.ShouldCompare("TeamsManagementSettingsTeamsForAPP"))
                        {
                            if (other.TeamsManagementSettingsTeamsForAPP == null && TeamsManagementSettingsTeamsForAPP == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (TeamsManagementSettingsTeamsForAPP != null && other.TeamsManagementSettingsTeamsForAPP != null)
                                {
                                    result = TeamsManagementSettingsTeamsForAPP.Equals(other.TeamsManagementSettingsTeamsForAPP);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // TimeZoneRefData and TimeZoneRefDataCode are separate keys, each compared
                        // on its own.
                        if (myOptions == null || myOptions.ShouldCompare("TimeZoneRefData"))
                        {
                            if (other.TimeZoneRefData == null && TimeZoneRefData == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (TimeZoneRefData != null && other.TimeZoneRefData != null)
                                {
                                    result = TimeZoneRefData.Equals(other.TimeZoneRefData);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // TimeZoneRefDataCode follows the three-way rule.
                        if (myOptions == null || myOptions.ShouldCompare("TimeZoneRefDataCode"))
                        {
                            if (other.TimeZoneRefDataCode == null && TimeZoneRefDataCode == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (TimeZoneRefDataCode != null && other.TimeZoneRefDataCode != null)
                                {
                                    result = TimeZoneRefDataCode.Equals(other.TimeZoneRefDataCode);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // TwitterUrl follows the three-way rule.
                        if (myOptions == null || myOptions.ShouldCompare("TwitterUrl"))
                        {
                            if (other.TwitterUrl == null && TwitterUrl == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (TwitterUrl != null && other.TwitterUrl != null)
                                {
                                    result = TwitterUrl.Equals(other.TwitterUrl);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // The key "TypeOfDocument" controls the comparison of TypeOfDocumentId.
                        if (myOptions == null || myOptions.ShouldCompare("TypeOfDocument"))
                        {
                            if (other.TypeOfDocumentId == null && TypeOfDocumentId == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (TypeOfDocumentId != null && other.TypeOfDocumentId != null)
                                {
                                    result = TypeOfDocumentId.Equals(other.TypeOfDocumentId);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // VAT follows the three-way rule under its own key.
                        if (myOptions == null || myOptions.ShouldCompare("VAT"))
                        {
                            if (other.VAT == null && VAT == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (VAT != null && other.VAT != null)
                                {
                                    result = VAT.Equals(other.VAT);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // VKZType follows the three-way rule.
                        if (myOptions == null || myOptions.ShouldCompare("VKZType"))
                        {
                            if (other.VKZType == null && VKZType == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (VKZType != null && other.VKZType != null)
                                {
                                    result = VKZType.Equals(other.VKZType);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // This block and the Fenlalio blocks come after VKZType rather than in
                        // name order. The order only decides which comparisons run before the
                        // first mismatch, and so how many nested Equals and handler calls happen;
                        // it does not change the final value when every call returns normally.
                        if (myOptions == null || myOptions.ShouldCompare("CALVALIOMainCategory"))
                        {
                            if (other.CALVALIOMainCategory == null && CALVALIOMainCategory == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (CALVALIOMainCategory != null && other.CALVALIOMainCategory != null)
                                {
                                    // CALVALIOMainCategory must match in count and in order.
                                    if (CALVALIOMainCategory.Count == other.CALVALIOMainCategory.Count)
                                    {
                                        for (int i = 0; result && i < CALVALIOMainCategory.Count; i++)
                                        {
                                            // Two null items at the same position count as equal.
                                            if (CALVALIOMainCategory[i] == null && other.CALVALIOMainCategory[i] == null)
                                            {
                                                result = true;
                                            }
                                            else
                                            {
                                                if (CALVALIOMainCategory[i] != null && other.CALVALIOMainCategory[i] != null)
                                                {
                                                    // Each item is compared with the same options list
                                                    // and handler, so exclusions and a veto reach into
                                                    // the items too.
                                                    result = CALVALIOMainCategory[i].Equals(other.CALVALIOMainCategory[i], compareOptionsList, compareHandler);
                                                }
                                                else
                                                {
                                                    // A null item facing a non-null one fails at that
                                                    // index.
                                                    result = false;
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        result = false;
                                    }
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // FenlalioConnectSettings has its own key; when it is excluded, the nested
                        // comparison does not run, so no handler call is made inside it.
                        if (myOptions == null || myOptions.ShouldCompare("FenlalioConnectSettings"))
                        {
                            if (other.FenlalioConnectSettings == null && FenlalioConnectSettings == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (FenlalioConnectSettings != null && other.FenlalioConnectSettings != null)
                                {
                                    // FenlalioConnectSettings is compared through the overload
                                    // that takes options and a handler, so the exclusions also
                                    // apply inside it.
                                    result = FenlalioConnectSettings.Equals(other.FenlalioConnectSettings, compareOptionsList, compareHandler);
                                }
                                else
                                {
                                    // Settings present on one side only are a mismatch.
                                    result = false;
                                }
                            }
                        }
                    }

                    // FenlalioTrust, its document id and its two dates are four separate keys, so
                    // each can be excluded without affecting the others.
                    if (result)
                    {
                        if (myOptions == null || myOptions.ShouldCompare("FenlalioTrust"))
                        {
                            // FenlalioTrust is compared directly, with no null handling.
                            result = FenlalioTrust.Equals(other.FenlalioTrust);
                        }
                    }

                    if (result)
                    {
                        // The key "FenlalioTrustDocument" controls a comparison of
                        // FenlalioTrustDocumentId.
                        if (myOptions == null || myOptions.ShouldCompare("FenlalioTrustDocument"))
                        {
                            // Both document ids missing passes; an id on one side only fails.
                            if (other.FenlalioTrustDocumentId == null && FenlalioTrustDocumentId == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (FenlalioTrustDocumentId != null && other.FenlalioTrustDocumentId != null)
                                {
                                    result = FenlalioTrustDocumentId.Equals(other.FenlalioTrustDocumentId);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // FenlalioTrustEndDate follows the three-way rule.
                        if (myOptions == null || myOptions.ShouldCompare("FenlalioTrustEndDate"))
                        {
                            if (other.FenlalioTrustEndDate == null && FenlalioTrustEndDate == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (FenlalioTrustEndDate != null && other.FenlalioTrustEndDate != null)
                                {
                                    result = FenlalioTrustEndDate.Equals(other.FenlalioTrustEndDate);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // FenlalioTrustStartDate is compared independently of the end date; both
                        // must match unless excluded.
                        if (myOptions == null || myOptions.ShouldCompare("FenlalioTrustStartDate"))
                        {
                            if (other.FenlalioTrustStartDate == null && FenlalioTrustStartDate == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (FenlalioTrustStartDate != null && other.FenlalioTrustStartDate != null)
                                {
                                    result = FenlalioTrustStartDate.Equals(other.FenlalioTrustStartDate);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // WantToDO follows the three-way rule under its own key.
                        if (myOptions == null || myOptions.ShouldCompare("WantToDO"))
                        {
                            if (other.WantToDO == null && WantToDO == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (WantToDO != null && other.WantToDO != null)
                                {
                                    result = WantToDO.Equals(other.WantToDO);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // WebAddress follows the three-way rule.
                        if (myOptions == null || myOptions.ShouldCompare("WebAddress"))
                        {
                            if (other.WebAddress == null && WebAddress == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (WebAddress != null && other.WebAddress != null)
                                {
                                    result = WebAddress.Equals(other.WebAddress);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }

                    if (result)
                    {
                        // YouTubeUrl is the last property; if it matches or is excluded, result
                        // still holds whatever the earlier blocks left, and that value is
                        // returned.
                        if (myOptions == null || myOptions.ShouldCompare("YouTubeUrl"))
                        {
                            if (other.YouTubeUrl == null && YouTubeUrl == null)
                            {
                                result = true;
                            }
                            else
                            {
                                if (YouTubeUrl != null && other.YouTubeUrl != null)
                                {
                                    result = YouTubeUrl.Equals(other.YouTubeUrl);
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Reached only when the handler allowed the comparison and other is null.
                    result = false;
                }
            }
            
            // Example: with no options and no handler, two companies that agree on every property,
            // Id included, give true; the same pair with different Ids gives false at the Id
            // block.
            return result;
        }


    }
}
