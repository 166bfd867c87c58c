/*
 * Lets a store content item be linked to markets through a modal with a search grid. Index and
 * InitializeElements prepare the model nodes and an unfiltered result list. Searching and paging
 * re-render only the grid HTML. Add copies the selected market ids into AssociatedMarkets and asks
 * the opener to refresh its markets grid. Results, selection and associations all live on the
 * shared Model, so each action reads what the earlier ones left there.
 */
using AlneDex.Mvc.Marketplace.References.Models;
using AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated;
using System;
using System.Linq;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers
{
    public class MarketSearchSupportController : MarketSearchSupportControllerGenerated
    {
        protected override ActionResult IndexInternal()
        {
            // Both nodes are created when missing, so the result grid and the selection can bind
            // before any search has run.
            if (Model.MarketRefSearchResults.Value == null)
                Model.MarketRefSearchResults.Value = new NodeBase<MarketRefModelValueNode>();

            if (Model.MarketRefSearchResultsSelection.Value == null)
                Model.MarketRefSearchResultsSelection.Value = new NodeBase<Int64ValueNode>();

            return base.IndexInternal();
        }

        public override void InitializeElements()
        {
            // Initialization lists every market not yet associated, with no filter, and clears any
            // earlier selection before the base class builds the elements.
            RefreshMarketSearchResultsModel(false, true);
            base.InitializeElements();
        }

        protected override ActionResult AddInternal()
        {
            if (Model.AssociatedMarkets.Value == null)
            {
                Model.AssociatedMarkets.Value = new NodeBase<MarketRefModelValueNode>();
            }
            // Each selected entry holds a market id. Ids already in AssociatedMarkets are skipped,
            // so adding twice creates no duplicates.
            foreach (var item in Model.MarketRefSearchResultsSelection.Value)
            {
                if (Model.AssociatedMarkets.Value.Exists(inList => inList.Value.Id.Value == item.Value.Value) == false)
                {
                    // The lookup uses the full Markets list rather than the current results, so an
                    // id ticked before a narrower search still resolves.
                    MarketRefModelValueNode marketRef = Model.Markets.Value.First(inList => inList.Value.Id.Value == item.Value.Value);
                    if (marketRef != null)
                    {
                        Model.AssociatedMarkets.Value.AddChildNode(marketRef);
                    }
                }
            }

            // The modal closes and RefreshMarketsGrid runs on the StoreContentItemEdit opener, so
            // the new associations show there.
            return CloseModalAndCallOpenerAction("StoreContentItemEdit", "RefreshMarketsGrid");
        }

        protected override ActionResult SearchMarketRefInternal()
        {
            // The filter is applied but the selection is kept, so ticks survive a new search.
            RefreshMarketSearchResultsModel(true, false);
            
            InitializeMarketRefSearchResultsElement();
            using (HtmlTextWriter htmlTextWriter = CreateHtmlTextWriter())
            {
                this._grdMarketRefSearchResults.Render(htmlTextWriter);
            }

            return new EmptyResult();
        }

        void RefreshMarketSearchResultsModel(bool applyFilter, bool resetSelection)
        {
            Model.MarketRefSearchResults.Value = new NodeBase<MarketRefModelValueNode>();

            if (Model.Markets.HasValue)
            {
                // For example, input "  Ber " becomes "ber" and matches a market named "Berlin".
                // When the input is null, no filter is applied.
                var searchText = applyFilter && SearchMarketRefInputText != null ? SearchMarketRefInputText.Trim().ToLower() : null;
               
                foreach (var marketRef in Model.Markets.Value)
                {
                    MarketRefModelValueNode alreadyExisting = null;
                    if (Model.AssociatedMarkets.HasValue)
                    {
                        alreadyExisting = Model.AssociatedMarkets.Value.FirstOrDefault(pi => pi.Value.Id.Value == marketRef.Value.Id.Value);
                    }
                    // A market appears only if it is not associated yet and either no filter
                    // applies or its lowercased name contains the search text.
                    if (alreadyExisting == null &&
                        (applyFilter == false || searchText == null || marketRef.Value.Name.Value.ToLower().Contains(searchText)))
                    {
                        Model.MarketRefSearchResults.Value.AddChildNode(marketRef);
                    }
                }

            }

            if (resetSelection)
            {
                Model.MarketRefSearchResultsSelection.Value = new NodeBase<Int64ValueNode>();
            }
        }


        protected override ActionResult MarketRefSearchResultsGoToPageInternal(int startIdx, int endIdx, int pageNumber)
        {
            // The grid is rebuilt from the current results before the page is set. The HTML is
            // then written directly and EmptyResult returned, so no view renders.
            InitializeMarketRefSearchResultsElement();
            _grdMarketRefSearchResults.ActivePaginator.CurrentPage = pageNumber;

            using (HtmlTextWriter htmlTextWriter = CreateHtmlTextWriter())
            {
                this._grdMarketRefSearchResults.Render(htmlTextWriter);
            }

            return new EmptyResult();
        }

       

    }
}
