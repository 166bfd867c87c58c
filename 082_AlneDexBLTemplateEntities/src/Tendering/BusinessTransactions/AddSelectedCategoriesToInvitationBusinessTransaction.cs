/*
 * Adds selected classification codes to an invitation configuration as manual categories, and
 * derives CALVALIO entries for them, all in one ExecuteInternal pass. Input supplies the
 * configuration id, the codes, their type and the buyer dossier's main type. The buyer dossier
 * categorization, looked up by the same id, provides the catalog version for every reference-data
 * lookup. When the invitation has no manual categories yet and the main type is CALVALIO, the
 * dossier's main category item is rewritten first. Each new code then becomes one
 * InvitationCategory plus zero or more CalvalioObjects, and both lists are saved in bulk at the
 * end.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Adds the chosen classification codes to an invitation configuration as manually introduced
    /// categories, and records the matching CALVALIO entries for each newly added code.
    /// </summary>
    public class AddSelectedCategoriesToInvitationBusinessTransaction : AddSelectedCategoriesToInvitationBusinessTransactionGenerated
    {
        #region Constructors
        public AddSelectedCategoriesToInvitationBusinessTransaction(ApplicationInfo applicationInfo,
                                                                    SessionInfo sessionInfo,
                                                                    ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo(); // Event data intialization
        }

        /// <summary>
        /// Builds the transaction inside another one, reusing the parent's application, session and
        /// process info.
        /// </summary>
        public AddSelectedCategoriesToInvitationBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo(); // Event data intialization
        }

        //Configurable constructor.
        public AddSelectedCategoriesToInvitationBusinessTransaction(string btName,
                                                                    ApplicationInfo applicationInfo,
                                                                    SessionInfo sessionInfo,
                                                                    ProcessInfo processInfo,
                                                                    bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo(); // Event data intialization
        }
        #endregion

        #region Methods
        /// <summary>
        /// Output is replaced on every run, so AddedCategories starts empty and lists only what
        /// this call creates; CategoryAddedToBuyerDossier stays null unless the main-category
        /// branch runs.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new AddSelectedCategoriesToInvitationBusinessTransactionOuput();
            this.Output.AddedCategories = new CustomList<AlneDex.Entities.Marketplace.Tendering.InvitationCategory>();

            // Nothing is read or saved unless the id is positive, at least one code is selected
            // and a type code is given; in that case the output keeps its empty list.
            if (this.Input.InvitationConfigId > 0 && this.Input.SelectedCategoryCodes != null && this.Input.SelectedCategoryCodes.Count > 0 && !string.IsNullOrEmpty(this.Input.CategoryTypeCode))
            {
                EntityList<AlneDex.Entities.Marketplace.Tendering.CalvalioObject> calvalioObjects = new EntityList<AlneDex.Entities.Marketplace.Tendering.CalvalioObject>();
                // Loads the manual categories already attached to the configuration. New ones are
                // appended to this same list, so it serves both as the duplicate check and as the
                // set saved at the end.
                EntityList<AlneDex.Entities.Marketplace.Tendering.InvitationCategory> invitationCategories = AlneDex.Entities.Marketplace.Tendering.InvitationCategory.Repository.ByInvitationConfigManuallyIntroducedCategories(this.Input.InvitationConfigId);
                if (invitationCategories == null)
                {
                    invitationCategories = new EntityList<AlneDex.Entities.Marketplace.Tendering.InvitationCategory>();
                }
                // The buyer dossier categorization supplies the catalog version used for every
                // reference-data lookup below, not only for the main-category branch.
                AlneDex.CommonBusiness.Entities.Categories.Categorization buyerDossierCategories = AlneDex.CommonBusiness.Entities.Categories.Categorization.Repository.GetBuyerDossierCategorizationByInvitationConfigId(this.Input.InvitationConfigId);
                // Only when the invitation has no manual categories yet and the buyer dossier's
                // main type is CALVALIO does the first selected code become the dossier's main
                // category.
                if (invitationCategories.Count == 0 && !string.IsNullOrEmpty(Input.BuyerDossierMainCategoryTypeCode) && string.Equals(this.Input.BuyerDossierMainCategoryTypeCode, "CALVALIO"))
                {
                    // Only the first selected code is used here; for example, codes [A, B] make A
                    // the main category, while A and B both still become invitation categories in
                    // the loop below.
                    string nutsCode = this.Input.SelectedCategoryCodes.First();
                    // Looked up with the dossier's catalog version and the input type code, the
                    // same key used for each code in the loop.
                    Fenlalio.ReferenceData.Entities.Core.CategoryRefData calvalioCategory = AlneDex.ReferenceData.Entities.Client.Helpers.CategoryRefDataCache.Instance.Get(nutsCode, buyerDossierCategories.CatalogVersion.ToString(), this.Input.CategoryTypeCode);

                    
                    // The existing main item is edited in place and persisted immediately,
                    // separately from the bulk saves at the end.
                    AlneDex.CommonBusiness.Entities.Categories.CategorizationItem mainCategorizationItem = buyerDossierCategories.GetMainCategory();
                    mainCategorizationItem.CategoryRefDataCode = calvalioCategory.Code;
                    mainCategorizationItem.CategoryRefDataNorm = calvalioCategory.Norm;
                    mainCategorizationItem.CategoryRefDataVersion = buyerDossierCategories.CatalogVersion.ToString();
                    mainCategorizationItem.Persist();

                    // Re-read after the persist so the output carries the stored categorization
                    // rather than the in-memory object.
                    this.Output.CategoryAddedToBuyerDossier = AlneDex.CommonBusiness.Entities.Categories.Categorization.Repository.GetBuyerDossierCategorizationByInvitationConfigId(this.Input.InvitationConfigId);

                }


                foreach (string code in this.Input.SelectedCategoryCodes)
                {
                    // Codes already present, or added earlier in this loop, are skipped; selecting
                    // [A, A] on an empty invitation creates one category, as long as the reference
                    // data returns A as its code.
                    if (invitationCategories.Find(o => o.CategoryCode == code) == null)
                    {
                        Fenlalio.ReferenceData.Entities.Core.CategoryRefData categoryRefData = AlneDex.ReferenceData.Entities.Client.Helpers.CategoryRefDataCache.Instance.Get(code, buyerDossierCategories.CatalogVersion.ToString(), this.Input.CategoryTypeCode);
                        AlneDex.Entities.Marketplace.Tendering.InvitationCategory invitationCategory = new AlneDex.Entities.Marketplace.Tendering.InvitationCategory();
                        invitationCategory.CategoryCode = categoryRefData.Code;
                        invitationCategory.CategoryVersion = categoryRefData.Version;
                        invitationCategory.CategoryNorm = categoryRefData.Norm;
                        invitationCategory.CategoryTypeCode = categoryRefData.Norm;
                        invitationCategory.InvitationConfigManuallyIntroducedCategoriesId = this.Input.InvitationConfigId;
                        // Marked as not coming from the buyer dossier, unlike categories inherited
                        // from it.
                        invitationCategory.IsFromBuyerDossier = false;
                        // Added to the shared list so later iterations see it and the final save
                        // includes it.
                        invitationCategories.Add(invitationCategory);

                        // Only newly created categories reach the output, never the ones loaded at
                        // the start.
                        this.Output.AddedCategories.Add(invitationCategory);

                        // CALVALIO codes are stored directly; any other type is translated through
                        // the category mapping cache, and one code can yield several CALVALIO
                        // entries or none.
                        if (string.Equals(this.Input.CategoryTypeCode, "CALVALIO"))
                        {
                            AlneDex.Entities.Marketplace.Tendering.CalvalioObject calvalioObject = new AlneDex.Entities.Marketplace.Tendering.CalvalioObject();
                            calvalioObject.ClassificationCALVALIOCode = categoryRefData.Code;
                            calvalioObject.ClassificationCALVALIOVersion = categoryRefData.Version;
                            calvalioObject.ClassificationCALVALIONorm = categoryRefData.Norm;
                            // The invitation configuration id is the link on both CalvalioObject
                            // paths.
                            calvalioObject.InvitationConfigCategoriesSelectionId = this.Input.InvitationConfigId;
                            calvalioObject.IsFromBuyerDossier = false;
                            calvalioObjects.Add(calvalioObject);
                        }
                        else
                        {
                            List<AlneDex.Services.Community.Contracts.Categories.CategoryMappingDataContract> categoryMappings = AlneDex.ReferenceData.Entities.Client.Helpers.CategoryMappingCache.Instance.Get(categoryRefData.Code, categoryRefData.Version, categoryRefData.Norm);
                            // A null mapping list adds no CalvalioObject for that code, while its
                            // InvitationCategory is still kept and saved.
                            if (categoryMappings != null)
                            {
                                foreach (AlneDex.Services.Community.Contracts.Categories.CategoryMappingDataContract categoryMapping in categoryMappings)
                                {
                                    AlneDex.Entities.Marketplace.Tendering.CalvalioObject calvalioObject = new AlneDex.Entities.Marketplace.Tendering.CalvalioObject();
                                    calvalioObject.ClassificationCALVALIOCode = categoryMapping.ToCode;
                                    calvalioObject.ClassificationCALVALIOVersion = categoryMapping.ToVersion;
                                    calvalioObject.ClassificationCALVALIONorm = categoryMapping.ToNorm;
                                    calvalioObject.InvitationConfigCategoriesSelectionId = this.Input.InvitationConfigId;
                                    calvalioObject.IsFromBuyerDossier = false;
                                    calvalioObjects.Add(calvalioObject);
                                }
                            }
                        }
                    }
                }

                // The save covers the whole list, including categories loaded at the start; the
                // guard skips the call only when nothing was loaded or added.
                if (invitationCategories.Count > 0)
                {
                    AlneDex.Entities.Marketplace.Tendering.InvitationCategory.Repository.Save(invitationCategories);
                }

                // Empty when every code was skipped or no mapping was found, so no save call is
                // made.
                if (calvalioObjects.Count > 0)
                {
                    AlneDex.Entities.Marketplace.Tendering.CalvalioObject.Repository.Save(calvalioObjects);
                }
            }
        }
        #endregion Methods
    }
}
