/*
 * Serves a store page that lists offers and lets the user add them to a cart, answering Ajax
 * actions by writing HTML fragments straight to the response. On model initialization it updates
 * the context URL, reports offers in the model's inactive list, then runs an offer search whose
 * results fill the model's OffersFiltered and BillingItems. When the offers element is built,
 * prices are first totalled per offer from the billing items, then each offer becomes one row of a
 * flat tree. The search action repeats the search and re-renders the tree and cart fragments. The
 * add-to-cart action updates the cart and re-renders the item counter, and the photo actions write
 * image tags.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Messages;
using AlneDex.ZalvaRo.Mvc.Store.FlatTreeRowCreators.OfferSelection;
using AlneDex.Services.Marketplace.Contracts.Catalogs;

using AlneDex.Mvc.Marketplace.Catalogs.Models.Generated;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ZalvaRo.Services.Contracts.Store;
using AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated;
using AlneDex.Mvc.Marketplace.Catalogs.Models;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers
{
    public class OfferSelectionController : OfferSelectionControllerGenerated
    {
        /// <summary>
        /// Used as both the context key and the data key of the offers flat tree, tying the data
        /// registered in InitializeOffersElement to that tree.
        /// </summary>
        public const string OFFERS_FLAT_TREE_DATA_KEY = "OFFERS";

        protected override System.Web.Mvc.ActionResult AddToCartInternal()
        {
            Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode itemsCount;
            string offerName;

            // The offer is added for the current store provider before the confirmation message is
            // built.
            StoreHelper.AddOffer(this.AddToCartOfferId.Value, StoreHelper.GetStoreProvider());

            // Single needs exactly one offer in OffersFiltered with this id; zero or several
            // matches throw.
            offerName = this.Model.OffersFiltered.Value.Single(offer => offer.Value.Id.Value == this.AddToCartOfferId.Value).Value.Name.Value;

            this.AddMessageToPanel(MessageType.Success, String.Format(Helpers.ZalvaRoSentences.StoreMessages.OfferSelectionAddToCartSuccess.Value, offerName));
            
            // The counter is raised by one in the model instead of being read back from the cart.
            itemsCount = this.Model.ItemsCount;
            
            itemsCount.Value = (itemsCount.Value + 1);
            
            this.UpdateItemsCount();
            
            // The counter HTML has already been written by UpdateItemsCount, so no view result is
            // returned.
            return new EmptyResult();
        }

        /// <summary>
        /// Re-initializes the cart counter span so it reflects the model's current ItemsCount, then
        /// renders only that span to the response.
        /// </summary>
        private void UpdateItemsCount()
        {
            this.InitializeShoppingCartItemsCountElement();

            using (HtmlTextWriter writer = this.CreateHtmlTextWriter())
            {
                this._spnShoppingCartItemsCount.Render(writer);
            }
        }

        /// <summary>
        /// The inactive-offer notice reads the model as loaded by the base initialization, and the
        /// search then replaces OffersFiltered and BillingItems.
        /// </summary>
        protected override void InitModelInternal()
        {
            base.InitModelInternal();

            this.UpdateCurrentContextUrl();
            this.InactiveOffers();
            this.PerformSearch();
        }

        protected override void FillInitModelRequestMessage(AlneDex.ZalvaRo.Services.Contracts.Store.InitOfferSelectionModelRequestMessage req)
        {
            base.FillInitModelRequestMessage(req);

            // Scopes the model initialization request to the current store provider, the same code
            // the search uses.
            req.StoreProviderCompanyCode = StoreHelper.GetStoreProvider();
        }

        public override void InitializeElements()
        {
            MVCViewLiteral litNoBorder;

            base.InitializeElements();

            // Appended after the base elements. The CSS hides the tree header row, the check and
            // root id cells, and inputs in root leaf cells. It also gives the flat tree cells a
            // white background.
            litNoBorder = new MVCViewLiteral(null);
            litNoBorder.Controller = this;
            litNoBorder.Text = new StringValueWrapper("<style> #fltOffers_HeaderRow, .FltCheckTd, .FltRootIdTd, .FltRootLeafTd input { display: none } .FlatTree .FltRootLeafTd, .FlatTree .FltTd, .FlatTree .FltIdTd, .FlatTree .FltExpTd, .FlatTree .FltRootExpTd, .FlatTree .FltColTd, .FlatTree .FltRootColTd, .FlatTree .FltContentTd, .FlatTree .FltRootContentTd, .FlatTree .FltRootSpacerTd, .FlatTree .FltSpacerTd, .FlatTree .FltLeafTd, .FlatTree .FltContextTd, .FlatTree .FltDraggable { background-color: #FFF; } </style>");

            this._frmMainForm.ChildElements.Add(litNoBorder);
        }

        public override void InitializeOffersElement()
        {
            MVCViewFlatTreeData offersData;

            // Prices must be on each offer node before the rows below are built from those nodes.
            this.CalculatePrices();

            base.InitializeOffersElement();

            offersData = new MVCViewFlatTreeData();

            // With no offers, the empty data set is still registered under the key, so the tree
            // still has data to bind to.
            if (this.Model.OffersFiltered.HasValue &&
                this.Model.OffersFiltered.Value.ChildNodesCount > 0)
            {
                foreach (var offer in Model.OffersFiltered.Value)
                {
                    OfferRowCreator rowCreator;

                    rowCreator = new OfferRowCreator();
                    // Each row creator carries its offer wrapped in an OfferFlatTreeNode as its
                    // Tag.
                    rowCreator.Tag = new OfferFlatTreeNode(offer);
                    offersData.AddItem(rowCreator);
                }
            }
            
            this.AddElementData(OFFERS_FLAT_TREE_DATA_KEY, offersData);

            this._fltOffers.ContextKey = OFFERS_FLAT_TREE_DATA_KEY;
            this._fltOffers.DataKey = OFFERS_FLAT_TREE_DATA_KEY;
        }
        
        /// <summary>
        /// Re-runs the search with the current criteria and rebuilds the offers tree, cart state
        /// div and both check-out elements. It then renders these four fragments in that order into
        /// one response.
        /// </summary>
        protected override System.Web.Mvc.ActionResult SearchInternal(FormCollection frmData)
        {
            this.PerformSearch();

            this.UpdateCurrentContextUrl();
            this.InitializeOffersElement();
            this.InitializeShoppingCartStateDivElement();

            this.InitializeCheckOutElement();
            this.InitializeMainFormMainTableRow2Cell1ToolBarPlaceHolderCheckOutElement();
            // Assigned after InitializeCheckOutElement and before rendering, so this class is the
            // one the rendered button carries.
            this._btnCheckOut.CssClass = "btn btn-secondary btn-sm btn-main";

            using (HtmlTextWriter writer = this.CreateHtmlTextWriter())
            {
                this._fltOffers.Render(writer);
                this._divShoppingCartStateDiv.Render(writer);
                this._btnCheckOut.Render(writer);
                this._frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnCheckOut.Render(writer);
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Shows an information header followed by one " - name" line per offer in the model's
        /// InactiveOffers list. Nothing is shown when the node, its value or the list is empty.
        /// </summary>
        private void InactiveOffers()
        {
            if (this.Model.InactiveOffers != null)
            {
                if (this.Model.InactiveOffers.Value != null &&
                    this.Model.InactiveOffers.Value.Count() > 0)
                {
                    this.AddMessageToPanel(MessageType.Information, Helpers.ZalvaRoSentences.StoreMessages.OfferSelectionRemovedDueToInactivation.Value);

                    foreach (StringValueNode offerName in this.Model.InactiveOffers.Value)
                    {
                        this.AddMessageToPanel(MessageType.Information, " - " + offerName);
                    }
                }
            }
        }
        
        /// <summary>
        /// Calls the store service's offer search for the current user context. A null or empty
        /// result leaves an empty node rather than null, so later loops over OffersFiltered and
        /// BillingItems still work. Inactive offers returned by the service are reported with the
        /// same messages as InactiveOffers.
        /// </summary>
        private void PerformSearch()
        {
            CallZalvaRoOfferSearchRequestMessage req;
            StoreServiceClient storeService;
            CallZalvaRoOfferSearchResponseMessage resp;
            
            req = new CallZalvaRoOfferSearchRequestMessage(this.CurrentUserContext);

            req.QueryParameters = new ZalvaRoOfferSearchQueryParametersDataContract();
            this.FillQueryParameters(req.QueryParameters);

            storeService = new StoreServiceClient();
            // The client is disposed in finally even if the call throws; the exception itself is
            // not caught here.
            try
            {
                resp = storeService.CallZalvaRoOfferSearch(req);

                if (resp.QueryResult != null && resp.QueryResult.Count > 0)
                {
                    this.Model.OffersFiltered.Value = CatalogsModelsAdapter.Transform(null, resp.QueryResult);
                }
                else
                {
                    this.Model.OffersFiltered.Value = new NodeBase<ZalvaRoOfferSearchQueryResultSetModelValueNode>();
                }

                if (resp.BillingItems != null && resp.BillingItems.Count > 0)
                {
                    this.Model.BillingItems.Value = CatalogsModelsAdapter.Transform(null, resp.BillingItems);
                }
                else
                {
                    this.Model.BillingItems.Value = new NodeBase<GetOffersBillingItemsQueryResultSetModelValueNode>();
                }

                if (resp.InactiveOffers != null && resp.InactiveOffers.Count > 0)
                {
                    this.AddMessageToPanel(MessageType.Information, Helpers.ZalvaRoSentences.StoreMessages.OfferSelectionRemovedDueToInactivation.Value);

                    resp.InactiveOffers.Items.ForEach(
                        delegate(string offerName) 
                        { 
                            this.AddMessageToPanel(MessageType.Information, " - " + offerName);
                        }
                    );
                }
            }
            finally
            {
                if (storeService != null)
                {
                    storeService.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Copies only the criteria that have values, so unset criteria stay unset in the request.
        /// SearchCriteria.Value must not be null.
        /// </summary>
        private void FillQueryParameters(ZalvaRoOfferSearchQueryParametersDataContract queryPrms)
        {
            if (this.Model.SearchCriteria.Value.AllWords2Search.HasValue == true)
            {
                // The words are wrapped in percent signs on both sides, e.g. "disk" becomes
                // "%disk%".
                queryPrms.AllWords2Search = '%' + this.Model.SearchCriteria.Value.AllWords2Search.Value + '%';
            }
            if (this.Model.SearchCriteria.Value.Type.HasValue == true)
            {
                queryPrms.Type = this.Model.SearchCriteria.Value.Type.Value;
            }
            if (this.Model.SearchCriteria.Value.Target.HasValue == true)
            {
                queryPrms.Target = this.Model.SearchCriteria.Value.Target.Value;
            }            
            if (this.Model.SearchCriteria.Value.Market.HasValue == true)
            {
                queryPrms.Market = this.Model.SearchCriteria.Value.Market.Value;
            }

            // Always set, whatever criteria are present.
            queryPrms.StoreProviderCompanyCode = StoreHelper.GetStoreProvider();
            
        }

        /// <summary>
        /// For each offer, totals the PriceListItemValue of the billing items with the same offer
        /// id, one total per measure unit. One-time takes UnitOfMeasurement and NoPrice items, and
        /// Day, Week, Month and Year each fill their own price. A null price counts as 0. Example:
        /// Month items of 10 and 5 plus a Day item of 2 give MonthlyPrice 15, DailyPrice 2 and 0
        /// for the rest.
        /// </summary>
        public void CalculatePrices()
        {
            foreach (AlneDex.Mvc.Marketplace.Catalogs.Models.ZalvaRoOfferSearchQueryResultSetModelValueNode offer in Model.OffersFiltered.Value)
            {
                if (Model.BillingItems.Value != null)
                {
                    offer.Value.OneTimePrice.Value = Model.BillingItems.Value.Where(billing => 
                        billing.Value.OfferId.Value.Value == offer.Value.Id.Value.Value && (
                            billing.Value.BillingItemMeasureUnit.Value == BillingItemMeasureUnitDataContract.UnitOfMeasurement || 
                            billing.Value.BillingItemMeasureUnit.Value == BillingItemMeasureUnitDataContract.NoPrice)).Sum(
                            billing =>
                                billing.Value.PriceListItemValue != null
                                    ? billing.Value.PriceListItemValue.Value
                                    : 0);

                    offer.Value.DailyPrice.Value = Model.BillingItems.Value.Where(billing =>
                        billing.Value.OfferId.Value.Value == offer.Value.Id.Value.Value && 
                        billing.Value.BillingItemMeasureUnit.Value == BillingItemMeasureUnitDataContract.Day ).Sum(
                        billing =>
                            billing.Value.PriceListItemValue != null
                                ? billing.Value.PriceListItemValue.Value
                                : 0);

                    offer.Value.WeeklyPrice.Value = Model.BillingItems.Value.Where(billing =>
                        billing.Value.OfferId.Value.Value == offer.Value.Id.Value.Value && 
                        billing.Value.BillingItemMeasureUnit.Value == BillingItemMeasureUnitDataContract.Week ).Sum(
                        billing =>
                            billing.Value.PriceListItemValue != null
                                ? billing.Value.PriceListItemValue.Value
                                : 0);

                    offer.Value.MonthlyPrice.Value = Model.BillingItems.Value.Where(billing =>
                        billing.Value.OfferId.Value.Value == offer.Value.Id.Value.Value &&
                        billing.Value.BillingItemMeasureUnit.Value == BillingItemMeasureUnitDataContract.Month ).Sum(
                        billing =>
                            billing.Value.PriceListItemValue != null
                                ? billing.Value.PriceListItemValue.Value
                                : 0);

                    offer.Value.YearlyPrice.Value = Model.BillingItems.Value.Where(billing =>
                        billing.Value.OfferId.Value.Value == offer.Value.Id.Value.Value && 
                        billing.Value.BillingItemMeasureUnit.Value == BillingItemMeasureUnitDataContract.Year ).Sum(
                        billing =>
                            billing.Value.PriceListItemValue != null
                                ? billing.Value.PriceListItemValue.Value
                                : 0);

                    // The currency comes from the first billing item in the whole list, not from
                    // one belonging to this offer.
                    if (Model.BillingItems.Value.Count() > 0)
                        offer.Value.CurrencyCode.Value = Model.BillingItems.Value.First().Value.CurrencyCode.Value;
                }
                else
                {
                    // Without billing items every price is zero and CurrencyCode is left as it
                    // was.
                    offer.Value.OneTimePrice.Value = 0;
                    offer.Value.DailyPrice.Value = 0;
                    offer.Value.WeeklyPrice.Value = 0;
                    offer.Value.MonthlyPrice.Value = 0;
                    offer.Value.YearlyPrice.Value = 0;
                }
            }
        }

        /// <summary>
        /// Size 0 selects the small image, limited to 100 pixels.
        /// </summary>
        public System.Web.Mvc.ActionResult GetPhoto(string imageHash, string PhotoImage)
        {
            this.WritePhoto(imageHash, PhotoImage, 0);
            return new EmptyResult();
        }

        /// <summary>
        /// Size 1 selects the large image, limited to 250 pixels.
        /// </summary>
        public System.Web.Mvc.ActionResult GetLargePhoto(string imageHash, string PhotoImage)
        {
            this.WritePhoto(imageHash, PhotoImage, 1); 
            return new EmptyResult();
        }
        private void WritePhoto(string imageHash, string PhotoImage, int size)
        {
            // Turns off the common Ajax elements for this response, which then holds only the
            // image tag.
            this.RenderCommonAjaxElements = false;
            // If either argument is null or empty, nothing is written and the response stays
            // empty.
            if (!string.IsNullOrEmpty(imageHash) && !string.IsNullOrEmpty(PhotoImage))
            {
                List<string> contexts = new List<string>();
                contexts.Add(CurrentUserContext.UserName);
                contexts.Add(CurrentUserContext.CurrentCompanyCode);

                List<string> names = new List<string>();
                names.Add("User");
                names.Add("Company");

                var fileArchive = new AlneDex.Archive.Client.ClientArchive();

                // The public URI is HTML-encoded before being placed inside the src attribute.
                string fileUrl = HttpUtility.HtmlEncode(fileArchive.RetrievePublicFileURI(imageHash,PhotoImage));

                using (var writer = this.CreateHtmlTextWriter())
                {
                    if (size == 0)
                    {
                        writer.Write(string.Format("<img alt=\"\" src='{0}' style=\"max-width:100px;max-height:100px\"></img>", fileUrl));
                    }
                    else
                    {
                        writer.Write(string.Format("<img alt=\"\" src='{0}' style=\"max-width:250px;max-height:250px\"></img>", fileUrl));
                    }
                }
            }
        }

        /// <summary>
        /// After the base computes CurrentContextUrl, a copy of it is stored in the model as
        /// CurrentUrl.
        /// </summary>
        public override void UpdateCurrentContextUrl()
        {
            base.UpdateCurrentContextUrl();
            this.Model.CurrentUrl = new UrlValueWrapper(this.CurrentContextUrl.Value);
        }
    }
}
