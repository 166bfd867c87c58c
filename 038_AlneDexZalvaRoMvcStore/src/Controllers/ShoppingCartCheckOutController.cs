/*
 * Runs the shopping-cart checkout screen. It prices the cart, shows its items as a flat tree,
 * removes items, discards the cart and checks out. Checkout either sends the user to the payment
 * gateway or records the purchase in the marketplace at once, then redirects to the
 * purchase-complete screen. Each action writes its output, a rendered tree or a redirect, through
 * a writer from CreateHtmlTextWriter and returns an EmptyResult. All steps share state through
 * Model: the cart, offers, billing items, payment note reference and sales contract id.
 * CalculatePrices must run before the tree is built, because the tree rows read the prices it
 * writes.
 */
using AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated;
using System;
using System.Linq;
using System.Web.UI;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using AlneDex.Mvc.Marketplace.Catalogs.Models;
using AlneDex.ZalvaRo.Mvc.Store.FlatTreeRowCreators.ShoppingCartCheckOut;
using AlneDex.ZalvaRo.Services.Contracts.Store;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.ZalvaRo.Mvc.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Messages;
using AlneDex.Services.Marketplace.Contracts.Common;


namespace AlneDex.ZalvaRo.Mvc.Store.Controllers
{

    public class ShoppingCartCheckOutController : ShoppingCartCheckOutControllerGenerated
    {
        /// <summary>
        /// One key serves three uses: it registers the tree data and is the tree's ContextKey and
        /// DataKey, so those three uses must stay the same.
        /// </summary>
        public const String SHOPPING_CART_FLAT_TREE_DATA_KEY = "SHOPPING_CART";

        #region Action Methods
        /// <summary>
        /// Replaces the model's cart with the one StoreHelper.RemoveOffer returns, then rebuilds
        /// the item tree, which also recalculates prices, so the totals reflect the removal.
        /// </summary>
        protected override ActionResult RemoveFromCartInternal()
        {
            Model.ShoppingCart.Value = StoreHelper.RemoveOffer((long)RemoveFromCartOfferId.Value, RemoveFromCartSerialNumber, StoreHelper.GetStoreProvider());
            AddMessageToPanel(MessageType.Info, ZalvaRoSentences.StoreMessages.ShoppingCartCheckOutRemoveFromCartSuccess.Value);
            InitializeShoppingCartItemsElement();
            using (HtmlTextWriter html = CreateHtmlTextWriter())
            {
                // Renders only the item tree, not the whole page, so the response is the refreshed
                // list of cart items.
                _fltShoppingCartItems.Render(html);
            }

            return new EmptyResult();
        }

        /// <summary>
        /// The cart is discarded only when the model holds one, but the redirect to offer selection
        /// happens in both cases.
        /// </summary>
        protected override ActionResult DiscardCartInternal()
        {
            if (Model.ShoppingCart.HasValue)
            {
                StoreHelper.DiscardShoppingCart(StoreHelper.GetStoreProvider());
            }

            using (HtmlTextWriter html = CreateHtmlTextWriter())
            {
                WriteRedirectToAction(html, "Store", "OfferSelection", "Index");
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Checkout goes ahead only when a cart exists and has at least one item; otherwise only a
        /// warning is shown and nothing is redirected.
        /// </summary>
        protected override ActionResult CheckOutInternal()
        {
            if (Model.ShoppingCart.HasValue && Model.ShoppingCart.Value.Items.HasValue && Model.ShoppingCart.Value.Items.Value.Count() != 0)
            {
                // The response's payment note reference and sales contract id are stored on Model.
                // Both branches below read them, and so does PurchaseSuccessfulInternal.
                CallShoppingCartCheckOutInProviderMarketplaceResponseMessage response = StoreHelper.ShoppingCartCheckOut(StoreHelper.GetStoreProvider());
                Model.PaymentNoteReference.Value = response.PaymentNoteReference;
                Model.SalesContractId.Value = response.SalesContractId;
                if (response.PaymentGatewayRequired)
                {
                    String url = "";
                    if (this.Request.Url.Port == 443)
                    {
                        url = "https://" + this.Request.Url.DnsSafeHost;
                    }
                    else
                    {
                        url = "http://" + this.Request.Url.DnsSafeHost;
                        if (this.Request.Url.Port != 80)
                        {
                            url = url + ":" + this.Request.Url.Port.ToString();
                        }
                    }
                    using (HtmlTextWriter html = CreateHtmlTextWriter())
                    {
                        // Passes the payment context as query parameters. For example, reference
                        // R1, cart 42 and contract 7 give
                        // "…?reference=R1&shoppingcartid=42&salescontractid=7".
                        WriteRedirectToUrl(html, $"{this.GetScreenLink("PaymentGateway.Core.Payment", "Index")}?reference={Model.PaymentNoteReference.Value}&shoppingcartid={Model.ShoppingCart.Value.Id.Value.Value}&salescontractid={Model.SalesContractId.Value.Value}");
                    }
                }
                else
                {
                    // When no gateway is needed, the purchase is recorded right away. This path
                    // then does the same as PurchaseSuccessfulInternal.
                    StoreHelper.ShoppingCartPurchaseSuccessfulInMarketplace(Model.ShoppingCart.Value.Id.Value.Value, StoreHelper.GetStoreProvider(), Model.PaymentNoteReference.Value, Model.SalesContractId.Value.Value);
                    // These keys are what the PurchaseComplete redirect receives, and they match
                    // the ones PurchaseSuccessfulInternal sends, so the two lists must change
                    // together.
                    Dictionary<String, Object> infos = new Dictionary<string, object>();
                    infos.Add("PurchaseCompleteModelKey", Model.ModelKey.Value);
                    infos.Add("PaymentNoteReference", Model.PaymentNoteReference.Value);
                    infos.Add("ShoppingCartId", Model.ShoppingCart.Value.Id.Value.Value);
                    infos.Add("StoreProviderCompanyCode", StoreHelper.GetStoreProvider());
                    using (HtmlTextWriter html = CreateHtmlTextWriter())
                    {
                        WriteRedirectToAction(html, "Store", "PurchaseComplete", "Index", infos);
                    }
                }
            }
            else
            {
                // An empty or missing cart gives only the warning message.
                ShowCartIsEmptyMessage();
            }

            return new EmptyResult();


        }
        #endregion

        #region Initialize
        /// <summary>
        /// Adds the current store provider code to the init request, so the model is initialized
        /// for that store provider.
        /// </summary>
        protected override void FillInitModelRequestMessage(InitShoppingCartCheckOutModelRequestMessage req)
        {
            base.FillInitModelRequestMessage(req);
            req.StoreProviderCompanyCode = StoreHelper.GetStoreProvider();
        }


        public override void InitializeElements()
        {
            base.InitializeElements();
            // Adds a style block to the main form. It hides the tree's header row, check cells,
            // root id cells and root leaf inputs, and gives the tree cells a white background.
            MVCViewLiteral css = new MVCViewLiteral(null)
            {
                Controller = this,
                Text = new StringValueWrapper(@"<style> #fltShoppingCartItems_HeaderRow, .FltCheckTd, .FltRootIdTd, .FltRootLeafTd input { display: none } .FlatTree .FltRootLeafTd, .FlatTree .FltTd, .FlatTree .FltIdTd, .FlatTree .FltExpTd, .FlatTree .FltRootExpTd, .FlatTree .FltColTd, .FlatTree .FltRootColTd, .FlatTree .FltContentTd, .FlatTree .FltRootContentTd, .FlatTree .FltRootSpacerTd, .FlatTree .FltSpacerTd, .FlatTree .FltLeafTd, .FlatTree .FltContextTd, .FlatTree .FltDraggable { background-color: #FFF; } </style>")
            };
            this._frmMainForm.ChildElements.Add(css);
        }

        /// <summary>
        /// CalculatePrices runs before the base initialization and before the rows are built, so
        /// offers and cart totals hold current values when rows are created.
        /// </summary>
        public override void InitializeShoppingCartItemsElement()
        {
            CalculatePrices();
            base.InitializeShoppingCartItemsElement();

            MVCViewFlatTreeData data = new MVCViewFlatTreeData();
            if (this.Model.ShoppingCart.HasValue && this.Model.ShoppingCart.Value.Items.HasValue && this.Model.ShoppingCart.Value.Items.Value.ChildNodesCount > 0)
            {
                foreach (var cartItem in this.Model.ShoppingCart.Value.Items.Value)
                {
                    // Links each cart item to the offer with the same id, so every item node
                    // carries its offer's data, including the prices just calculated.
                    cartItem.Value.Offer.Value = (this.Model.Offers.Value.Where(offer => offer.Value.Id.Value.Value == cartItem.Value.OfferId.Value.Value).FirstOrDefault()).Value;
                }
                // Adds one row per cart item, followed by a single total row.
                foreach (ShoppingCartItemModelValueNode cartItem in this.Model.ShoppingCart.Value.Items.Value)
                {
                    ShoppingCartItemRowCreator row = new ShoppingCartItemRowCreator();
                    row.Tag = new ShoppingCartItemFlatTreeNode(cartItem);
                    data.AddItem(row);
                }
                // The total row is tagged with the whole cart wrapper, so it reads the cart-level
                // totals that CalculatePrices wrote.
                ShoppingCartTotalRowCreator row12 = new ShoppingCartTotalRowCreator();
                row12.Tag = new ShoppingCartTotalFlatTreeNode(this.Model.ShoppingCart);
                data.AddItem(row12);

            }
            // The data is registered even when it holds no rows, so the tree always has a data set
            // under this key.
            AddElementData(SHOPPING_CART_FLAT_TREE_DATA_KEY, data);
            _fltShoppingCartItems.ContextKey = SHOPPING_CART_FLAT_TREE_DATA_KEY;
            _fltShoppingCartItems.DataKey = SHOPPING_CART_FLAT_TREE_DATA_KEY;
            // Repeats the emptiness test after the tree is set up, so an empty cart still gets an
            // empty tree plus the warning.
            if (!this.Model.ShoppingCart.HasValue || !this.Model.ShoppingCart.Value.Items.HasValue || this.Model.ShoppingCart.Value.Items.Value.Count() == 0)
            {
                ShowCartIsEmptyMessage();
            }
        }

        private void ShowCartIsEmptyMessage()
        {
            this.AddMessageToPanel(MessageType.Warning, ZalvaRoSentences.StoreMessages.ShoppingCartCheckOutShowCartIsEmpty.Value);
        }



        #endregion

        #region Calc Prices

        /// <summary>
        /// Reads the cart id, payment note reference and sales contract id from Model, so these
        /// must already be set, as CheckOutInternal does. It records the purchase and redirects to
        /// PurchaseComplete with the same keys as the direct checkout path.
        /// </summary>
        protected override ActionResult PurchaseSuccessfulInternal()
        {
            Int64 shoppingCartId = Model.ShoppingCart.Value.Id.Value.Value;
            StoreHelper.ShoppingCartPurchaseSuccessfulInMarketplace(shoppingCartId, StoreHelper.GetStoreProvider(), Model.PaymentNoteReference.Value, Model.SalesContractId.Value.Value);
            Dictionary<String, Object> infos = new Dictionary<string, object>();
            infos.Add("PurchaseCompleteModelKey", Model.ModelKey.Value);
            infos.Add("PaymentNoteReference", Model.PaymentNoteReference.Value);
            infos.Add("ShoppingCartId", Model.ShoppingCart.Value.Id.Value.Value);
            infos.Add("StoreProviderCompanyCode", StoreHelper.GetStoreProvider());
            using (HtmlTextWriter html = CreateHtmlTextWriter())
            {
                WriteRedirectToAction(html, "Store", "PurchaseComplete", "Index", infos);
            }
            return new EmptyResult();
        }

        #endregion


        #region CalculatePrices
        /// <summary>
        /// Works in two phases. First it prices every offer from the billing items, then it adds
        /// those prices, times each item's quantity, into the cart totals. Nothing happens when the
        /// cart or the offers are missing.
        /// </summary>
        public void CalculatePrices()
        {
            if (Model.ShoppingCart.HasValue && Model.Offers != null && Model.Offers.HasValue)
            {
                // Only the TIME_PERIOD branch uses this value, and it overwrites it for each offer
                // that takes that branch.
                decimal discount = new decimal(0);
                foreach (var offer in Model.Offers.Value)
                {
                    if (Model.BillingItems.Value != null)
                    {
                        // The one-time price is the sum of this offer's QUOTE and TERM billing
                        // items.
                        offer.Value.OneTimePrice.Value = Model.BillingItems.Value.Where(off => off.Value.OfferId.Value.Value == offer.Value.Id.Value.Value
                                                                                    && (off.Value.BillingItemMeasureUnit.Value == BillingItemMeasureUnitDataContract.QUOTE
                                                                                    || off.Value.BillingItemMeasureUnit.Value == BillingItemMeasureUnitDataContract.TERM)
                                                                    ).Sum(off => off.Value.PriceListItemValue.Value);
                        // With a TIME_PERIOD fidelization of nonzero length, the monthly charges
                        // for the whole period are added to the one-time price. For example, QUOTE
                        // 10, TERM 5, monthly 20 and a value of 12 give 15 + 20×12 = 255.
                        if (offer.Value.FidelizationPeriod.Value.Value == FidelizationPeriodOptionsDataContract.TIME_PERIOD
                            && offer.Value.FidelizationPeriodValue.Value != null && offer.Value.FidelizationPeriodValue.Value != 0)
                        {
                            discount = Model.BillingItems.Value.Where(off => off.Value.OfferId.Value.Value == offer.Value.Id.Value.Value
                                                                            && off.Value.BillingItemMeasureUnit.Value == BillingItemMeasureUnitDataContract.UNIT_TIME_MONTHS).Sum(off => off.Value.PriceListItemValue.Value.Value);
                            discount = discount * offer.Value.FidelizationPeriodValue.Value.Value;
                            offer.Value.OneTimePrice.Value = offer.Value.OneTimePrice.Value + discount;
                        }
                        offer.Value.DailyPrice.Value = Model.BillingItems.Value.Where(billing => billing.Value.OfferId.Value.Value == offer.Value.Id.Value.Value
                                                                             && (billing.Value.BillingItemMeasureUnit.Value == BillingItemMeasureUnitDataContract.UNIT_TIME_DAYS)).Sum(billing => billing.Value.PriceListItemValue.Value);
                        offer.Value.WeeklyPrice.Value = Model.BillingItems.Value.Where(billing => billing.Value.OfferId.Value.Value == offer.Value.Id.Value.Value
                                                                             && (billing.Value.BillingItemMeasureUnit.Value == BillingItemMeasureUnitDataContract.UNIT_TIME_WEEKS)).Sum(billing => billing.Value.PriceListItemValue.Value);
                        // The monthly price leaves out monthly items when the offer has a
                        // TIME_PERIOD fidelization with a value, so that in the example above it
                        // is 0 and the period is charged only in the one-time price.
                        offer.Value.MonthlyPrice.Value = Model.BillingItems.Value.Where(billing => billing.Value.OfferId.Value.Value == offer.Value.Id.Value.Value
                                                                             && (billing.Value.BillingItemMeasureUnit.Value == BillingItemMeasureUnitDataContract.UNIT_TIME_MONTHS)
                                                                             && !(offer.Value.FidelizationPeriod.Value == FidelizationPeriodOptionsDataContract.TIME_PERIOD && offer.Value.FidelizationPeriodValue.Value != null)).Sum(billing => billing.Value.PriceListItemValue.Value);
                        offer.Value.YearlyPrice.Value = Model.BillingItems.Value.Where(billing => billing.Value.OfferId.Value.Value == offer.Value.Id.Value.Value
                                                                             && (billing.Value.BillingItemMeasureUnit.Value == BillingItemMeasureUnitDataContract.UNIT_TIME_YEARS)).Sum(billing => billing.Value.PriceListItemValue.Value);
                        // The currency is taken from the first billing item in the whole list, not
                        // filtered by this offer.
                        offer.Value.CurrencyCode.Value = Model.BillingItems.Value.First().Value.CurrencyCode.Value;
                    }
                    else
                    {
                        // Without billing items, all five prices are zero and the currency code is
                        // left unchanged.
                        offer.Value.OneTimePrice.Value = new decimal(0);
                        offer.Value.DailyPrice.Value = new decimal(0);
                        offer.Value.WeeklyPrice.Value = new decimal(0);
                        offer.Value.MonthlyPrice.Value = new decimal(0);
                        offer.Value.YearlyPrice.Value = new decimal(0);
                    }
                }

                // Cart totals are reset before summing, so repeated calls, such as after each
                // removal, do not add up twice.
                Model.ShoppingCart.Value.OneTimePrice.Value = new decimal(0);
                Model.ShoppingCart.Value.DailyPrice.Value = new decimal(0);
                Model.ShoppingCart.Value.WeeklyPrice.Value = new decimal(0);
                Model.ShoppingCart.Value.MonthlyPrice.Value = new decimal(0);
                Model.ShoppingCart.Value.YearlyPrice.Value = new decimal(0);
                OfferModelValueNode offerSelectedValueNode = null;
                if (Model.ShoppingCart.Value.Items.Value != null)
                {
                    foreach (var item in Model.ShoppingCart.Value.Items.Value)
                    {
                        offerSelectedValueNode = Model.Offers.Value.Where(offer => offer.Value.Id.Value.Value == item.Value.OfferId.Value.Value).FirstOrDefault();
                        // Each total adds the offer's price times the item's quantity. For
                        // example, quantity 2 with a one-time price of 255 and a daily price of
                        // 1.5 adds 510 and 3.
                        Model.ShoppingCart.Value.OneTimePrice.Value = Model.ShoppingCart.Value.OneTimePrice.Value + offerSelectedValueNode.Value.OneTimePrice.Value.Value * item.Value.Quantity.Value;
                        Model.ShoppingCart.Value.DailyPrice.Value = Model.ShoppingCart.Value.DailyPrice.Value + offerSelectedValueNode.Value.DailyPrice.Value.Value * item.Value.Quantity.Value;
                        Model.ShoppingCart.Value.WeeklyPrice.Value = Model.ShoppingCart.Value.WeeklyPrice.Value + offerSelectedValueNode.Value.WeeklyPrice.Value.Value * item.Value.Quantity.Value;
                        Model.ShoppingCart.Value.MonthlyPrice.Value = Model.ShoppingCart.Value.MonthlyPrice.Value + offerSelectedValueNode.Value.MonthlyPrice.Value.Value * item.Value.Quantity.Value;
                        Model.ShoppingCart.Value.YearlyPrice.Value = Model.ShoppingCart.Value.YearlyPrice.Value + offerSelectedValueNode.Value.YearlyPrice.Value.Value * item.Value.Quantity.Value;
                        // Every item sets the cart currency again, from the first billing item or
                        // else from the configured default. A cart with no items keeps its earlier
                        // currency and zero totals.
                        if (Model.BillingItems.Value != null)
                        {
                            Model.ShoppingCart.Value.CurrencyCode.Value = Model.BillingItems.Value.First().Value.CurrencyCode.Value;
                        }
                        else
                        {
                            Model.ShoppingCart.Value.CurrencyCode.Value = GeneralConfigurationsSettings.DEFAULT_CURRENCY;
                        }
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Passes the provider, sales contract and cart id from the request parameters to
        /// StoreHelper.MarkAsPaid; the response has no content.
        /// </summary>
        protected override ActionResult MarkAsPaidInternal()
        {
            StoreHelper.MarkAsPaid(MarkAsPaidStoreProvider, MarkAsPaidSalesContract.Value, MarkAsPaidCartId.Value);
            return new EmptyResult();
        }
    }
}
