/*
 * Registers a list of companies as suppliers of a buyer catalog, each bound to the same chosen
 * lots. For every company it persists a Party and builds a CatalogSupplierData with its own reply
 * data and one empty outline container. It then fills main-category descriptions on the catalog
 * and the lots, saves all supplier data in one call, and finally has BuyerCatalog populate each
 * container from the catalog's first data-sheet division. GetMainCategoryDescription turns a
 * categorization's main item into display text through the category reference-data cache.
 */
using System;
using System.Collections.Generic;
using System.Data;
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
    public class AddSuppliersToBuyerCatalogBusinessTransaction : AddSuppliersToBuyerCatalogBusinessTransactionGenerated
    {
        #region Constructors
        /// <summary>
        /// Uses the base's fixed transaction name and creates a non-billable transaction.
        /// </summary>
        public AddSuppliersToBuyerCatalogBusinessTransaction(ApplicationInfo applicationInfo,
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
        public AddSuppliersToBuyerCatalogBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo(); // Event data intialization
        }

        //Configurable constructor.
        public AddSuppliersToBuyerCatalogBusinessTransaction(string btName,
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
        protected override void ExecuteInternal()
        {
            // The base creates Output when it is null; the assignment to Output.AddedData below
            // depends on it.
            base.ExecuteInternal();

            // Both id lists must be non-empty; otherwise nothing is read or saved and AddedData
            // stays null.
            if (this.Input.CompanyIdsList != null && this.Input.CompanyIdsList.Count > 0 && this.Input.LotsIdsList != null && this.Input.LotsIdsList.Count > 0)
            {
                AlneDex.Entities.Marketplace.Tendering.BuyerCatalog buyerCatalog =  AlneDex.Entities.Marketplace.Tendering.BuyerCatalog.Repository.GetById(this.Input.BuyerCatalogId);
                // Keeps only lots of this catalog whose ids are in the input; for example, input
                // [1, 9] against catalog lots 1 and 2 keeps lot 1 alone.
                CustomList<AlneDex.Entities.Marketplace.Tendering.Lot> lotsTmp = buyerCatalog.Lots.FindAll(o => this.Input.LotsIdsList.Contains(o.Id));


                EntityList<AlneDex.Entities.Marketplace.Tendering.CatalogSupplierData> catalogSupplierDataItems = new EntityList<AlneDex.Entities.Marketplace.Tendering.CatalogSupplierData>();
                List<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer> outlineContainersTmp = new List<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer>();

                // The first data-sheet division is the buyer-side reference that each supplier
                // container is later synchronized with.
                AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer partyDivision = buyerCatalog.CatalogData.DataSheetDivisions[0];

                // Each id yields a separate supplier entry, so a repeated company id creates two
                // entries and two parties.
                foreach (long companyId in this.Input.CompanyIdsList)
                {
                    AlneDex.Entities.Marketplace.Tendering.CatalogSupplierData catalogSupplierDataTmp = new AlneDex.Entities.Marketplace.Tendering.CatalogSupplierData();
                    catalogSupplierDataItems.Add(catalogSupplierDataTmp);
                    AlneDex.Entities.Marketplace.References.CompanyRef company =  AlneDex.Entities.Marketplace.References.CompanyRef.Repository.GetById(companyId);
                    AlneDex.Entities.Marketplace.Tendering.Party partyTmp = AlneDex.Entities.Marketplace.Tendering.Party.CreatePartyForCompany(company, buyerCatalog.PPI);
                    // Persisted right away because its Id is copied into SupplierPartyId just
                    // below.
                    partyTmp.Persist();


                    catalogSupplierDataTmp.SupplierPartyId = partyTmp.Id;
                    catalogSupplierDataTmp.CompanyCode = company.Code;
                    // All suppliers receive the same set of lots.
                    catalogSupplierDataTmp.Lots.AddRange(lotsTmp);
                    catalogSupplierDataTmp.BuyerCatalogCatalogSupplierDataId = buyerCatalog.Id;

                    // party
                    catalogSupplierDataTmp.SupplierReplyData = new AlneDex.Entities.Marketplace.Tendering.ReplyData();

                    catalogSupplierDataTmp.SupplierReplyData.Name = buyerCatalog.CatalogData.Name;
                    catalogSupplierDataTmp.SupplierReplyData.Description =
                                    "BUYER CATALOGUE";
                    // Links the reply to the catalog data it answers through the catalog's unique
                    // identifier.
                    catalogSupplierDataTmp.SupplierReplyData.RequestDataUniqueIdentifier = buyerCatalog.CatalogData.UniqueIdentifier;

                    catalogSupplierDataTmp.SupplierReplyData.DataSheetDivisions = new EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer>();
                    AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer outlineContaienr = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer();
                    outlineContaienr.Name = catalogSupplierDataTmp.SupplierReplyData.Name;
                    outlineContaienr.Label = catalogSupplierDataTmp.SupplierReplyData.Name;
                    // Starts with an empty outline list; lines are built from declared items, and
                    // the container is only filled in the final loop.
                    outlineContaienr.FindLinesMode = AlneDex.Entities.Marketplace.DataSheet.LinesFindMode.BuildFromDeclaredItems;
                    outlineContaienr.Outlines = new EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline>();
                    catalogSupplierDataTmp.SupplierReplyData.DataSheetDivisions.Add(outlineContaienr);

                    // Kept aside so the containers can be processed after the supplier data is
                    // saved.
                    outlineContainersTmp.Add(outlineContaienr);
                }


                // Computed once and reused by every lot that inherits the catalog's category.
                buyerCatalog.SelectedMainCategory = this.GetMainCategoryDescription(buyerCatalog.Category);

                foreach (AlneDex.Entities.Marketplace.Tendering.CatalogSupplierData catalogSupplierDataTmp in catalogSupplierDataItems)
                {
                    foreach (AlneDex.Entities.Marketplace.Tendering.Lot lotTmp in catalogSupplierDataTmp.LotsDataSource)
                    {
                        // A lot inheriting its category copies the catalog's text; any other lot
                        // gets the description of its own main category.
                        lotTmp.SelectedMainCategory = lotTmp.IsCategoryInherited.Value ? buyerCatalog.SelectedMainCategory : GetMainCategoryDescription(lotTmp.Category);
                    }
                }

                // One bulk save for all supplier entries, which are then exposed as the output.
                AlneDex.Entities.Marketplace.Tendering.CatalogSupplierData.Repository.Save(catalogSupplierDataItems);
                this.Output.AddedData = catalogSupplierDataItems;


                // Runs after the save, once per supplier container, passing the identifiers of the
                // selected lots so items are created and removed to match the buyer's division.
                foreach (AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer outlineContainer in outlineContainersTmp)
                {
                    AlneDex.Entities.Marketplace.Tendering.BuyerCatalog.CreateAndRemoveSupplierItemsAccordingToBuyerItems(
                        outlineContainer, partyDivision, lotsTmp.Select(o => o.Identifier).ToList(),
                        CurrentContext);
                }
            }
        }

        /// <summary>
        /// Returns null when the categorization, its items, a main item or that item's code is
        /// missing; otherwise it formats description and norm, e.g. description "Office supplies"
        /// with norm "CALVALIO" gives "Office supplies (CALVALIO)".
        /// </summary>
        private string GetMainCategoryDescription(AlneDex.CommonBusiness.Entities.Categories.Categorization category)
        {
            string selectedMainCategory = null;
            if (category != null)
            {
                var xx = category.Items;
                if (category.Items != null)
                {
                    // SingleOrDefault throws if more than one item is marked as main.
                    AlneDex.CommonBusiness.Entities.Categories.CategorizationItem item = category.Items.SingleOrDefault(o => o.IsMain);
                    if (item != null && !string.IsNullOrEmpty(item.CategoryRefDataCode))
                    {
                        // Looked up with the main item's own code, version and norm.
                        Fenlalio.ReferenceData.Entities.Core.CategoryRefData category1 = AlneDex.ReferenceData.Entities.Client.Helpers.CategoryRefDataCache.Instance.Get
                            (item.CategoryRefDataCode, item.CategoryRefDataVersion, item.CategoryRefDataNorm);
                        selectedMainCategory = string.Format("{0} ({1})", category1.Description.Value, item.CategoryRefDataNorm);
                    }
                }
            }

            return selectedMainCategory;
        }



        #endregion Methods
    }
}
