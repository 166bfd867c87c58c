/*
 * Runs a modal picker that searches the catalog service for offers and lets the user attach the
 * chosen ones to the model's associated offers. Each service search rebuilds OfferRefSearchResults
 * from the current model state: the associated target, the associated markets, the offers already
 * attached and, for explicit searches, the typed text. The Offers collection holds the offer
 * nodes, and results and additions are matched to it by id. Search and paging actions write only
 * the results grid's HTML and return an empty result, for partial page updates. Add copies the
 * selected ids into AssociatedOffers and closes the modal, telling the opening edit page to
 * refresh its offers grid.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Web.Mvc;
using System.Web.UI;
using AlneDex.Mvc.Marketplace.Catalogs.Models;
using AlneDex.Mvc.Marketplace.References.Models;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers
{
    public class OfferSearchSupportController : OfferSearchSupportControllerGenerated
    {
        /// <summary>
        /// Makes sure the results list and the selection list exist before the base action runs, so
        /// later code can add to them without null checks; values already present are kept.
        /// </summary>
        protected override ActionResult IndexInternal()
        {
            if (this.Model.OfferRefSearchResults.Value == null)
            {
                this.Model.OfferRefSearchResults.Value = new NodeBase<OfferModelValueNode>();
            }
            if (this.Model.OfferRefSearchResultsSelection.Value == null)
            {
                this.Model.OfferRefSearchResultsSelection.Value = new NodeBase<Int64ValueNode>();
            }
            return base.IndexInternal();
        }
        /// <summary>
        /// Loads the unfiltered result list and clears any earlier selection before the base class
        /// builds the elements, so the grid opens with fresh, unselected data.
        /// </summary>
        public override void InitializeElements()
        {
            this.RefreshOfferSearchResultsModel(false, true);
            base.InitializeElements();
        }
        /// <summary>
        /// Adds each selected offer to AssociatedOffers unless an offer with the same id is already
        /// there, so selecting an offer twice adds it only once.
        /// </summary>
        protected override ActionResult AddInternal()
        {
            if (this.Model.AssociatedOffers.Value == null)
            {
                this.Model.AssociatedOffers.Value = new NodeBase<OfferModelValueNode>();
            }
            foreach (var item in (IEnumerable<Int64ValueNode>)this.Model.OfferRefSearchResultsSelection.Value)
            {
                if (!this.Model.AssociatedOffers.Value.Exists((OfferModelValueNode inList) => inList.Value.Id.Value.Value == item.Value.Value))
                {
                    // Gets the full offer node from Offers by the selected id, so the node added
                    // is the one from the model's offer list.
                    OfferModelValueNode offerModelValueNode = (from inList in this.Model.Offers.Value

                                                               where inList.Value.Id.Value.Value == item.Value.Value

                                                               select inList).First<OfferModelValueNode>();

                    if (offerModelValueNode != null)
                    {
                        this.Model.AssociatedOffers.Value.AddChildNode(offerModelValueNode);
                    }
                }
            }
            // Closes the modal and asks the opener's StoreContentItemEdit page to run
            // RefreshOffersGrid, so the new associations appear there.
            return base.CloseModalAndCallOpenerAction("StoreContentItemEdit", "RefreshOffersGrid");
        }
        /// <summary>
        /// Filters with the typed text but keeps the current selection, then rebuilds the grid
        /// element so it uses the new results.
        /// </summary>
        protected override ActionResult SearchOfferRefInternal()
        {
            this.RefreshOfferSearchResultsModel(true, false);
            this.InitializeOfferRefSearchResultsElement();

            // Only the grid markup is written to the response; EmptyResult keeps the action from
            // rendering a view after it.
            using (HtmlTextWriter htmlTextWriter = this.CreateHtmlTextWriter())
            {
                this._grdOfferRefSearchResults.Render(htmlTextWriter);
            }
            return new EmptyResult();
        }



        /// <summary>
        /// applyFilter turns on matching by the typed search text; resetSelection clears the chosen
        /// ids. The result list is always replaced first, so a failed or empty search leaves it
        /// empty.
        /// </summary>
        private void RefreshOfferSearchResultsModel(bool applyFilter, bool resetSelection)
        {
            this.Model.OfferRefSearchResults.Value = new NodeBase<OfferModelValueNode>();
            if (this.Model.Offers != null)
            {
                using (CatalogsServiceClient catalogsServiceClient = new CatalogsServiceClient())
                {
                    MarketplaceContentItemOfferSearchQueryParametersDataContract queryParameters = new MarketplaceContentItemOfferSearchQueryParametersDataContract();
                
                    // With Store as the target the search skips target filtering. For any other
                    // target it sends Store as Target1, and Target2 is Contributor or Donation
                    // when the target is one of those, else Store as well. For example, Donation
                    // gives Target1 Store and Target2 Donation.
                    CatalogTargetTypeDataContract? valueCatalogTargetTypeDataContract = this.Model.AssociatedTarget.Value;
                    
                    if (valueCatalogTargetTypeDataContract.Value == CatalogTargetTypeDataContract.Store)
                    {
                        queryParameters.FilterByTargets = false;
                    }
                    else
                    {
                        queryParameters.FilterByTargets = true;
                        queryParameters.Target1 = CatalogTargetTypeDataContract.Store;
                        queryParameters.Target2 = CatalogTargetTypeDataContract.Store;

                        if (this.Model.AssociatedTarget.Value == CatalogTargetTypeDataContract.Contributor)
                        {
                            queryParameters.Target2 = CatalogTargetTypeDataContract.Contributor;
                        }
                        else if (this.Model.AssociatedTarget.Value == CatalogTargetTypeDataContract.Donation)
                        {
                            queryParameters.Target2 = CatalogTargetTypeDataContract.Donation;
                        }
                    }
                    // Collects the ids of the associated markets. Market filtering is only turned
                    // on when at least one id was added, so an empty or missing market list
                    // searches all markets.
                    queryParameters.Markets = new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord();

                    if (this.Model.AssociatedMarkets.Value != null)
                    {
                        foreach (MarketRefModelValueNode market in this.Model.AssociatedMarkets.Value)
                        {
                            queryParameters.Markets.Add(market.Value.Id.Value.Value);
                        }
                    }
                    queryParameters.FilterByMarkets = queryParameters.Markets.Count != 0;
                    MarketplaceContentItemOfferSearchRequestMessage request = new MarketplaceContentItemOfferSearchRequestMessage(this.CurrentUserContext)
                    {
                        QueryParameters = queryParameters
                    };
                    MarketplaceContentItemOfferSearchResponseMessage marketplaceContentItemOfferSearchResponseMessage = catalogsServiceClient.MarketplaceContentItemOfferSearch(request);
                    // Each returned id goes through the same steps: offers already in
                    // AssociatedOffers are skipped, so the picker only lists offers not yet
                    // attached.
                    if (marketplaceContentItemOfferSearchResponseMessage.QueryResult != null && marketplaceContentItemOfferSearchResponseMessage.QueryResult.Count > 0)
                    {
                        foreach (MarketplaceContentItemOfferSearchQueryResultSetDataContract marketplaceContentItemOfferSearchQueryResultSetDataContract in marketplaceContentItemOfferSearchResponseMessage.QueryResult.Items)
                        {

                            long idOffer = marketplaceContentItemOfferSearchQueryResultSetDataContract.Id;
                            // The search text is trimmed and lowercased, and offer names are
                            // lowercased too, so the match ignores case. For example, "  Gold "
                            // becomes "gold" and matches the name "Gold Pack".
                            string filter = (applyFilter && this.SearchOfferRefInputText != null) ? this.SearchOfferRefInputText.Trim().ToLower() : null;
                            OfferModelValueNode offerModelValueNode = null;
                            if (this.Model.AssociatedOffers.HasValue)
                            {
                                offerModelValueNode = this.Model.AssociatedOffers.Value.FirstOrDefault((OfferModelValueNode pi) => pi.Value.Id.Value == idOffer);
                            }
                            if (offerModelValueNode == null)
                            {
                                OfferModelValueNode offerModelValueNode2 = (from inList in this.Model.Offers.Value

                                                                            where inList.Value.Id.Value.Value == idOffer

                                                                            select inList).First<OfferModelValueNode>();
                                if (offerModelValueNode2 != null)
                                {
                                    // Without a filter (not applied, or no text entered) every
                                    // offer not yet attached is listed; with one, only offers
                                    // whose name contains the text are listed.
                                    if (!applyFilter || filter == null || offerModelValueNode2.Value.Name.Value.ToLower().Contains(filter))
                                    {
                                        this.Model.OfferRefSearchResults.Value.AddChildNode(offerModelValueNode2);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Only InitializeElements asks for a reset here; text searches keep the ids the user
            // already checked.
            if (resetSelection)
            {
                this.Model.OfferRefSearchResultsSelection.Value = new NodeBase<Int64ValueNode>();
            }
        }


        /// <summary>
        /// Changes the page of the results already in the model without calling the service again,
        /// then writes just the grid markup.
        /// </summary>
        protected override ActionResult OfferRefSearchResultsGoToPageInternal(int startIdx, int endIdx, int pageNumber)
        {
            this.InitializeOfferRefSearchResultsElement();
            // The page is set after the grid element is rebuilt, because rebuilding it would
            // otherwise replace the paginator state.
            this._grdOfferRefSearchResults.ActivePaginator.CurrentPage = pageNumber;
            using (HtmlTextWriter htmlTextWriter = this.CreateHtmlTextWriter())
            {
                this._grdOfferRefSearchResults.Render(htmlTextWriter);
            }
            return new EmptyResult();
        }

    }
}
