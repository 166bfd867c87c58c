/*
 * Copies the categories of a buyer dossier, found by PPI, into an invitation config loaded by id,
 * then saves the config. ExecuteInternal first settles the target classification, using the input
 * value or else a norm taken from the dossier. It then drops entries earlier flagged as coming
 * from the dossier and passes the main category and each usable additional category to two
 * helpers. GetInvitationCategory fills the manually introduced categories in the chosen
 * classification, and GetCALVALIOMappings fills the CALVALIO selection. Both helpers skip code and
 * norm pairs already present. Missing category versions are filled from the reference-data cache
 * before the helpers run.
 */
using AlneDex.CommonBusiness.Entities.Categories;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using AlneDex.Services.Community.Contracts.Categories;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class AddMatchingCalvalioCategoriesToInvitationBusinessTransaction : AddMatchingCalvalioCategoriesToInvitationBusinessTransactionGenerated
    {

        /// <summary>
        /// Category norms and the chosen classification name are compared to this value by exact,
        /// case-sensitive match.
        /// </summary>
        public const string CALVALIO_CODE = "CALVALIO";
        public AddMatchingCalvalioCategoriesToInvitationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
        { 
			SetEventInfo();
         }		
        /// <summary>
        /// Reuses the parent transaction's application, session and process info, going through the
        /// base constructor that fixes the transaction name and the non-billable flag.
        /// </summary>
        public AddMatchingCalvalioCategoriesToInvitationBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        { 
			SetEventInfo();
         }		
        public AddMatchingCalvalioCategoriesToInvitationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        { 
			SetEventInfo(); 
        }


        protected override void ExecuteInternal()
        {
            // A new, empty output is set on every run and nothing writes to it afterwards, so the
            // caller gets the same output whether or not anything was saved.
            Output = new AddMatchingCalvalioCategoriesToInvitationBusinessTransactionOuput();
            // An empty PPI or an id of zero or less ends the run here: nothing is loaded and
            // nothing is saved.
            if (!string.IsNullOrEmpty(Input.PPI) && Input.InvitationConfigId > 0)
            {
                InvitationConfig invitationConfig = InvitationConfig.Repository.GetById(Input.InvitationConfigId);

                BuyerDossier buyerDossier = BuyerDossier.Repository.BuyerDossierByPPI(Input.PPI);
                // A dossier without a category leaves the invitation untouched.
                if (buyerDossier.Category != null)
                {
                    CategorizationItem mainCategory = buyerDossier.Category.GetMainCategory();
                    List<CategorizationItem> additionalCategories = buyerDossier.Category.GetAdittionalCategories();

                    // The run continues when the main category has both code and norm, or when the
                    // additional list is non-empty even if none of its items is usable; in that
                    // second case the removals below still happen and the config is saved with
                    // only its dossier-sourced entries gone.
                    if ((mainCategory != null && !string.IsNullOrEmpty(mainCategory.CategoryRefDataCode) && !string.IsNullOrEmpty(mainCategory.CategoryRefDataNorm))
                        || !additionalCategories.IsNullOrEmpty())
                    {
                        // This fallback takes the main category's norm, or the first usable
                        // additional category's norm when there is no usable main category.
                        if (string.IsNullOrEmpty(Input.CategorizationSystemUniqueName))
                        {
                            // Only the norm is checked here, so a main category with a norm but no
                            // code still fixes the classification even though it is not added
                            // below.
                            if (mainCategory != null && !string.IsNullOrEmpty(mainCategory.CategoryRefDataNorm))
                            {
                                Input.CategorizationSystemUniqueName = mainCategory.CategoryRefDataNorm;
                            }
                            else
                            {
                                // This uses the same filter as the additional-category loop below,
                                // so whenever that loop calls GetInvitationCategory a system name
                                // has been set.
                                CategorizationItem firstAdditional = additionalCategories.Find(c => c != null && !string.IsNullOrEmpty(c.CategoryRefDataCode) && !string.IsNullOrEmpty(c.CategoryRefDataNorm) && c.CategoryRefDataNorm != "CPVSUP");
                                if (firstAdditional != null)
                                {
                                    Input.CategorizationSystemUniqueName = firstAdditional.CategoryRefDataNorm;
                                }
                            }
                        }

                        // Entries flagged as coming from the buyer dossier are removed before
                        // adding, so a rerun replaces them instead of being blocked by its own
                        // earlier output, while manually entered entries stay and still block
                        // duplicates.
                        if ((invitationConfig.CategoriesSelection != null && invitationConfig.CategoriesSelection.Count > 0) || (invitationConfig.ManuallyIntroducedCategories != null && invitationConfig.ManuallyIntroducedCategories.Count > 0))
                        {
                            if (invitationConfig.ManuallyIntroducedCategories != null && invitationConfig.ManuallyIntroducedCategories.Count > 0)
                            {
                                invitationConfig.ManuallyIntroducedCategories.RemoveAll(c => c.IsFromBuyerDossier);
                            }
                            if (invitationConfig.CategoriesSelection != null && invitationConfig.CategoriesSelection.Count > 0)
                            {
                                invitationConfig.CategoriesSelection.RemoveAll(c => c.IsFromBuyerDossier);
                            }
                        }

                        if (mainCategory != null && !string.IsNullOrEmpty(mainCategory.CategoryRefDataCode) && !string.IsNullOrEmpty(mainCategory.CategoryRefDataNorm))
                        {
                            if (string.IsNullOrEmpty(mainCategory.CategoryRefDataVersion))
                            {
                                // A missing version is looked up by code, the dossier catalog
                                // version as text and the category type, and is written back onto
                                // the dossier's item in memory; only the invitation config is
                                // saved in this method.
                                mainCategory.CategoryRefDataVersion = CategoryRefDataCache.Instance.Get(mainCategory.CategoryRefDataCode, buyerDossier.Category.CatalogVersion.ToString(), mainCategory.CategoryTypeRefDataCode).Version;
                            }

                            // The main category is added before any additional one, so when both
                            // give the same code and norm the main category's entry is the one
                            // kept.
                            invitationConfig.ManuallyIntroducedCategories.AddRange(GetInvitationCategory(invitationConfig, mainCategory.CategoryRefDataCode, mainCategory.CategoryRefDataVersion, mainCategory.CategoryRefDataNorm));

                            invitationConfig.CategoriesSelection.AddRange(GetCALVALIOMappings(invitationConfig, mainCategory.CategoryRefDataCode, mainCategory.CategoryRefDataVersion, mainCategory.CategoryRefDataNorm));
                        }

                        if (!additionalCategories.IsNullOrEmpty())
                        {
                            foreach (CategorizationItem additionalCategory in additionalCategories)
                            {
                                // Items in the CPVSUP norm and items lacking a code or norm are
                                // skipped.
                                if (additionalCategory != null && !string.IsNullOrEmpty(additionalCategory.CategoryRefDataCode) && !string.IsNullOrEmpty(additionalCategory.CategoryRefDataNorm) && additionalCategory.CategoryRefDataNorm != "CPVSUP")
                                {
                                    if (string.IsNullOrEmpty(additionalCategory.CategoryRefDataVersion))
                                    {
                                        additionalCategory.CategoryRefDataVersion = CategoryRefDataCache.Instance.Get(additionalCategory.CategoryRefDataCode, buyerDossier.Category.CatalogVersion.ToString(), additionalCategory.CategoryTypeRefDataCode).Version;
                                    }

                                    // Example: with the classification taken from a main category
                                    // in norm A, an additional category in norm B throws
                                    // NotSupportedException here unless A is CALVALIO, and the
                                    // config is not saved because Save comes after the loop.
                                    invitationConfig.ManuallyIntroducedCategories.AddRange(GetInvitationCategory(invitationConfig, additionalCategory.CategoryRefDataCode, additionalCategory.CategoryRefDataVersion, additionalCategory.CategoryRefDataNorm));

                                    invitationConfig.CategoriesSelection.AddRange(GetCALVALIOMappings(invitationConfig, additionalCategory.CategoryRefDataCode, additionalCategory.CategoryRefDataVersion, additionalCategory.CategoryRefDataNorm));
                                }
                            }
                        }
                        // A single save covers both the removals and every addition.
                        InvitationConfig.Repository.Save(invitationConfig);
                    }
                }
            }
        }

        /// <summary>
        /// Builds CALVALIO selection entries for one category. A category already in CALVALIO is copied
        /// as is; any other is translated through the mapping cache, and a null mapping list yields
        /// nothing. Pairs of code and norm already in the selection, including ones added earlier
        /// in the same run, are skipped.
        /// </summary>
        private List<CalvalioObject> GetCALVALIOMappings(InvitationConfig invitation, string code, string version, string norm)
        {
            List<CalvalioObject> l = new List<CalvalioObject>();

            if (norm.Equals(CALVALIO_CODE))
            {
                // The check reads the invitation's list, not l, so it covers entries added by
                // earlier calls but not two equal mappings returned in one list.
                if (!invitation.CategoriesSelection.Exists(o => o.ClassificationCALVALIOCode.Equals(code) && o.ClassificationCALVALIONorm.Equals(norm)))
                {
                    CalvalioObject v = new CalvalioObject();
                    v.ClassificationCALVALIOCode = code;
                    v.ClassificationCALVALIOVersion = version;
                    v.ClassificationCALVALIONorm = norm;
                    v.ClassificationCALVALIODefaultCategoryCode = norm;
                    v.IsFromBuyerDossier = true;
                    // Links the new entry to the invitation config by the input id.
                    v.InvitationConfigCategoriesSelectionId = Input.InvitationConfigId;

                    l.Add(v);
                }
            }
            else
            {
                // One source category can map to several CALVALIO codes, and each one becomes its
                // own entry.
                List<CategoryMappingDataContract> mappings = CategoryMappingCache.Instance.Get(code, version, norm);
                if (mappings != null)
                {
                    foreach (CategoryMappingDataContract mapping in mappings)
                    {
                        if (!invitation.CategoriesSelection.Exists(o => o.ClassificationCALVALIOCode.Equals(mapping.ToCode) && o.ClassificationCALVALIONorm.Equals(mapping.ToNorm)))
                        {
                            CalvalioObject v = new CalvalioObject();
                            v.ClassificationCALVALIOCode = mapping.ToCode;
                            v.ClassificationCALVALIOVersion = mapping.ToVersion;
                            v.ClassificationCALVALIONorm = mapping.ToNorm;
                            v.ClassificationCALVALIODefaultCategoryCode = mapping.ToNorm;

                            v.IsFromBuyerDossier = true;
                            v.InvitationConfigCategoriesSelectionId = Input.InvitationConfigId;

                            l.Add(v);
                        }
                    }
                }
            }
            return l;


        }

        /// <summary>
        /// Builds invitation categories in the chosen classification. When the category's norm is
        /// the chosen one it is copied directly; when the chosen classification is CALVALIO it is
        /// translated through the mapping cache; any other pair throws. Example: chosen CALVALIO with
        /// a category in another norm gives one entry per mapping.
        /// </summary>
        private List<InvitationCategory> GetInvitationCategory(InvitationConfig invitation, string code, string version, string norm)
        {
            List<InvitationCategory> l = new List<InvitationCategory>();
            // The static string.Equals compares ordinally and accepts null; by the time either
            // caller reaches this line, the input or the fallback has set a non-empty system name.
            if (string.Equals(Input.CategorizationSystemUniqueName, norm))
            {
                if (!invitation.ManuallyIntroducedCategories.Exists(o => o.CategoryCode.Equals(code) && o.CategoryNorm.Equals(norm)))
                {
                    InvitationCategory category = new InvitationCategory();
                    category.CategoryCode = code;
                    category.CategoryVersion = version;
                    category.CategoryNorm = norm;
                    category.CategoryTypeCode = norm;

                    category.IsFromBuyerDossier = true;
                    category.InvitationConfigManuallyIntroducedCategoriesId = Input.InvitationConfigId;

                    l.Add(category);
                }
            }
            else if (string.Equals(Input.CategorizationSystemUniqueName, CALVALIO_CODE))
            {
                // Mappings are looked up by the source category's own code, version and norm, and
                // the mapped target values become the stored category.
                List<CategoryMappingDataContract> mappings = CategoryMappingCache.Instance.Get(code, version, norm);
                if (mappings != null)
                {
                    foreach (CategoryMappingDataContract category in mappings)
                    {
                        // As in GetCALVALIOMappings, duplicates are checked against the
                        // invitation's list only, not against entries built earlier in this call.
                        if (!invitation.ManuallyIntroducedCategories.Exists(o => o.CategoryCode.Equals(category.ToCode) && o.CategoryNorm.Equals(category.ToNorm)))
                        {
                            InvitationCategory c = new InvitationCategory();
                            c.CategoryCode = category.ToCode;
                            c.CategoryVersion = category.ToVersion;
                            c.CategoryNorm = category.ToNorm;
                            c.CategoryTypeCode = category.ToNorm;

                            c.IsFromBuyerDossier = true;
                            c.InvitationConfigManuallyIntroducedCategoriesId = Input.InvitationConfigId;

                            l.Add(c);
                        }
                    }
                }
            }
            else
            {
                //raise exception for not supported categorization system
                throw new System.NotSupportedException();
            }

            return l;
        }

    }

    public partial class AddMatchingCalvalioCategoriesToInvitationBusinessTransactionInput : AddMatchingCalvalioCategoriesToInvitationBusinessTransactionInputGenerated
    {
    }

    public partial class AddMatchingCalvalioCategoriesToInvitationBusinessTransactionOuput : AddMatchingCalvalioCategoriesToInvitationBusinessTransactionOuputGenerated
    {
    }
}
