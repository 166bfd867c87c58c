/*
 * Builds the per-row view elements of a shopping cart offers grid for a single cart item: a
 * read-only currency box bound to the offer's one-time price, a "Detail" link that redirects to
 * the offer detail page, and a div holding a serial-number span. Every method takes the parent
 * cell element, the cart item and the zero-based row index, and suffixes the element ids with that
 * index so each row's ids differ, e.g. row 3 gives "cbxCost_3". The div method calls the span
 * method itself and adds the span as its only child. The cost method also writes a node identifier
 * back onto the price node when it is enabled.
 */
namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated {
    
    
    /// <summary>
    /// Class that represents a generated version of ZalvaRo shared base controller.
    /// </summary>
    public abstract partial class ShoppingCartDetailControllerGenerated : ZalvaRoControllerBase<AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartDetailModel> {

        /// <summary>
        /// Returns a disabled currency box for the row whose Id and Name are both "cbxCost_{row}"
        /// and whose Help text and Title share one wrapper holding an empty string.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox InitializeCostElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement costColColumn, AlneDex.Mvc.Marketplace.Catalogs.Models.ShoppingCartItemModelValueNode item, int rowIdxShoppingCartOffersGrid) {
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper anonymousWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox("ZalvaRo.Store.ShoppingCartDetail.cbxCost@") {
                    Controller = this,
                    Id = string.Format("cbxCost_{0}", rowIdxShoppingCartOffersGrid),
                    Name = string.Format("cbxCost_{0}", rowIdxShoppingCartOffersGrid),
                    ValueNode = () => item.Value.Offer.Value.OneTimePrice,
                    IsEnabled = false,
                    ParentElement = costColColumn,
                    HelpText = anonymousWrapper,
                    Title = anonymousWrapper
            };
            // The value is set directly here as well as through the ValueNode delegate above. The
            // delegate re-reads the item's price each time it is invoked.
            result.Value = item.Value.Offer.Value.OneTimePrice;
            // Bounds are copied only when the price node exists and the bound has a value. A price
            // with a MinValue but no MaxValue gets only a lower bound, and the box's MaxValue
            // keeps whatever it already held.
            if (((item.Value.Offer.Value.OneTimePrice != null) 
                        && (item.Value.Offer.Value.OneTimePrice.MinValue != null)
                        && item.Value.Offer.Value.OneTimePrice.MinValue.HasValue)) {
                result.MinValue = item.Value.Offer.Value.OneTimePrice.MinValue;
            }
            if (((item.Value.Offer.Value.OneTimePrice != null) 
                        && (item.Value.Offer.Value.OneTimePrice.MaxValue != null)
                        && item.Value.Offer.Value.OneTimePrice.MaxValue.HasValue)) {
                result.MaxValue = item.Value.Offer.Value.OneTimePrice.MaxValue;
            }
            // The identifier is attached only when the item and its offer both have values and the
            // price node is non-null and enabled. Disabled or missing prices are left without a
            // NodeId.
            if (((item.HasValue 
                        && (item.Value.Offer.HasValue 
                        && (item.Value.Offer.Value.OneTimePrice != null 
                        && item.Value.Offer.Value.OneTimePrice.IsEnabled))))) {
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier identifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.Offer.Value.OneTimePrice);
                // The identifier gets the same name as the currency box, "cbxCost_{row}", so the
                // price node and the box in the same row carry one name.
                identifier.Name = string.Format("cbxCost_{0}", rowIdxShoppingCartOffersGrid);
                item.Value.Offer.Value.OneTimePrice.NodeId = identifier;
            }
            return result;
        }

        /// <summary>
        /// Returns a "Detail" link for the row with Id "lnkDetailLinkP3Gen_{row}". Its Help text,
        /// Title and Text all share the "Detail" wrapper.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink InitializeDetailLinkP3GenElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement detailColColumn, AlneDex.Mvc.Marketplace.Catalogs.Models.ShoppingCartItemModelValueNode item, int rowIdxShoppingCartOffersGrid) {
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper anonymousWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Detail");
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("ZalvaRo.Store.ShoppingCartDetail.lnkDetailLinkP3Gen@") {
                    Controller = this,
                    Id = string.Format("lnkDetailLinkP3Gen_{0}", rowIdxShoppingCartOffersGrid),
                    ParentElement = detailColColumn,
                    HelpText = anonymousWrapper,
                    Title = anonymousWrapper,
                    Text = anonymousWrapper
            };
            // The delegate always yields false, so the link is set to open in the same window.
            result.OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => false);
            // This runs only when the link text is a format wrapper. Each format value becomes an
            // anonymous Key/Value pair with an empty Key, and a value with no content becomes an
            // empty string. The list is serialized into the data-sentencevalues attribute.
            if ((result.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                System.Collections.Generic.List<object> values = new System.Collections.Generic.List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formatWrapper = (result.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> val in formatWrapper.Values) {
                    values.Add(new { Key = string.Empty, Value = ((val as Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>).HasValue ? val.Value : string.Empty) });
                }
                result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(values);
            }
            // On click, the link redirects to the Index action of the OfferDetail controller in
            // this controller's area. It passes the offer id and the current page's URL and name.
            result.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementRedirectToActionTrigger() {
                    Controller = this,
                    AreaName = AREA_NAME,
                    ControllerName = "OfferDetail",
                    ActionName = "Index",
                    ReleaseName = "ZalvaRo",
                    Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                    // The arguments are read once, when the link is built, from
                                    // the item's offer and from this controller's Model. Later
                                    // changes to the model do not update them.
                                    Name = "offerId",
                                    Value = item.Value.Offer.Value.Id},
                            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                    Name = "prevCtxUrl",
                                    Value = this.Model.CurrentUrl},
                            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                    Name = "prevCtxLbl",
                                    Value = this.Model.CurrentPageName}})});
            // The link is passed to the service action configuration together with the key of the
            // action it targets, "OfferDetail.Index".
            this.GetServiceActionConfiguration(new string[] {
                        "OfferDetail.Index"}, result);
            return result;
        }

        /// <summary>
        /// Returns the container div for the serial-number column in one row. The div is created
        /// without the string key passed to the other elements.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv InitializeShoppingCartOffersGridSerialColSerialLabelDivElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement serialColColumn, AlneDex.Mvc.Marketplace.Catalogs.Models.ShoppingCartItemModelValueNode item, int rowIdxShoppingCartOffersGrid) {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv(null) {
                    Controller = this,
                    Id = string.Format("grdShoppingCartOffersGrid_tdSerialCol_divSerialLabelDiv_{0}", rowIdxShoppingCartOffersGrid),
                    IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => (item.Value.OfferDigitalSignGuid.Value != null)),
                    ParentElement = serialColColumn,
                    ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>()
            };
            // The span is built with the div as its parent before it is added to ChildElements.
            // This keeps the parent link and the child collection consistent.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan serialNumberGenElement = this.InitializeSerialNumberGenElement(result, item, rowIdxShoppingCartOffersGrid);
            result.ChildElements.Add(serialNumberGenElement);
            return result;
        }

        /// <summary>
        /// Returns an italic span with the static label "Serial Number: " and the Id
        /// "spnSerialNumberGen_{row}". It is called from the serial label div method above.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeSerialNumberGenElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.Catalogs.Models.ShoppingCartItemModelValueNode item, int rowIdxShoppingCartOffersGrid) {
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper anonymousWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Serial Number: ");
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ZalvaRo.Store.ShoppingCartDetail.spnSerialNumberGen@") {
                    Controller = this,
                    Id = string.Format("spnSerialNumberGen_{0}", rowIdxShoppingCartOffersGrid),
                    CssClass = "Italic",
                    ParentElement = parent,
                    HelpText = anonymousWrapper,
                    Title = anonymousWrapper,
                    Text = anonymousWrapper
            };
            // This is the same format-wrapper step as in the detail link. It writes
            // data-sentencevalues only when the span text is a format wrapper, with empty strings
            // for values that are missing.
            if ((result.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                System.Collections.Generic.List<object> values = new System.Collections.Generic.List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formatWrapper = (result.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> val in formatWrapper.Values) {
                    values.Add(new { Key = string.Empty, Value = ((val as Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>).HasValue ? val.Value : string.Empty) });
                }
                result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(values);
            }
            return result;
        }
    }
}
