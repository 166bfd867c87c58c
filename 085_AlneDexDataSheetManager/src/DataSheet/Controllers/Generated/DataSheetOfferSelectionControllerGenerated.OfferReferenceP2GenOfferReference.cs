/*
 * Builds view elements for an offer-selection screen. There are three per-row factories that each
 * make a span for one field of an offer result row, a once-only "Change paging style" link on the
 * offers grid, and a once-only row, cell and div chain that holds the OK and Cancel buttons. Each
 * row factory takes a column element, a row node and a row index, and it returns a new span every
 * call. The once-only initializers each check their backing field for null. The button row calls
 * down to the cell, the cell to the div, and the div to the OK and Cancel initializers, each
 * attaching the child it just built.
 */
namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    /// <summary>
    /// The base controller for the DataSheetOfferSelectionController.
    /// Contains implementations for this controller's personalization of {@link Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement}s, {@link Fenlalio.CommonLibrary.MvcLib.Controllers.MVCController}s and {@link Fenlalio.CommonLibrary.MvcLib.TreeModel.DataNodes.MVCViewElementValueModel}s.
    /// </summary>
    public abstract partial class DataSheetOfferSelectionControllerGenerated : AlneDex.DataSheetManager.DataSheetControllerBase<AlneDex.DataSheetManager.DataSheet.Models.DataSheetOfferSelectionModel>
    {
        /// <summary>
        /// Returns a new, uncached span bound to the row's OfferReference. The row index keeps
        /// element ids unique across the grid, so rowIdxOffersFilter 3 gives the Id
        /// "tdOfferReferenceP2Gen_spnOfferReference_3".
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeOfferReferenceP2GenOfferReferenceElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement offerReferenceColumn, AlneDex.Mvc.Marketplace.Catalogs.Models.OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelValueNode item, int rowIdxOffersFilter)
        {
            // ValueNode is a lambda, so item.Value.OfferReference is read each time the delegate
            // runs, not when the span is built. Until then the row node may still be empty without
            // harm.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan offerReferenceP2GenOfferReferenceElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null)
            {
                Controller = this,
                Id = string.Format("tdOfferReferenceP2Gen_spnOfferReference_{0}", rowIdxOffersFilter),
                ValueNode = (() => item.Value.OfferReference),
                ParentElement = offerReferenceColumn,
            };
            // The && short-circuits, so OfferReference.HasValue is read only when the row itself
            // has a value. An empty row or an empty field leaves Text null, and then the sentence
            // branch below is skipped.
            offerReferenceP2GenOfferReferenceElement.Text = ((item.HasValue && item.Value.OfferReference.HasValue) ? item.Value.OfferReference : null);
            // When the text is a format-style wrapper, its values are copied into an HTML
            // attribute as a JSON list. There is one entry per wrapped value, in the order
            // sentence.Values yields them.
            if ((offerReferenceP2GenOfferReferenceElement.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
            {
                System.Collections.Generic.List<object> values = new System.Collections.Generic.List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper sentence = (offerReferenceP2GenOfferReferenceElement.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> val in sentence.Values)
                {
                    // Each entry has an empty key k, and v holds the value. A missing value
                    // becomes an empty string rather than null, so the list never drops an entry.
                    values.Add(new {
                                    k = string.Empty,
                                    v = (val.HasValue ? val.Value : string.Empty)});
                }
                // Assigning by key overwrites any earlier data-sentencevalues attribute on this
                // span.
                offerReferenceP2GenOfferReferenceElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
            }
            // This guard differs from the Text guard above. It checks only that the field object
            // exists and IsEnabled, not HasValue, so an enabled field without a value still gets a
            // node identifier. A disabled field keeps whatever NodeId it already had.
            if ((item.HasValue && (false == object.ReferenceEquals(item.Value.OfferReference, null)) && item.Value.OfferReference.IsEnabled))
            {
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier offerReferenceP2GenOfferReferenceElementValueIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.OfferReference);
                // The identifier's Name is built from the same format and index as the span's Id.
                // This keeps the value node and the element paired by one string.
                offerReferenceP2GenOfferReferenceElementValueIdentifier.Name = string.Format("tdOfferReferenceP2Gen_spnOfferReference_{0}", rowIdxOffersFilter);
                item.Value.OfferReference.NodeId = offerReferenceP2GenOfferReferenceElementValueIdentifier;
            }
            return offerReferenceP2GenOfferReferenceElement;
        }

        /// <summary>
        /// Same steps as the OfferReference factory, for the OfferName field with its own Id
        /// prefix. A change to the pattern in one factory has to be repeated in all three to keep
        /// them in step.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeOfferNameP2GenOfferNameElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement offerNameColumn, AlneDex.Mvc.Marketplace.Catalogs.Models.OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelValueNode item, int rowIdxOffersFilter)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan offerNameP2GenOfferNameElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null)
            {
                Controller = this,
                Id = string.Format("tdOfferNameP2Gen_spnOfferName_{0}", rowIdxOffersFilter),
                ValueNode = (() => item.Value.OfferName),
                ParentElement = offerNameColumn,
            };
            offerNameP2GenOfferNameElement.Text = ((item.HasValue && item.Value.OfferName.HasValue) ? item.Value.OfferName : null);
            if ((offerNameP2GenOfferNameElement.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
            {
                System.Collections.Generic.List<object> values = new System.Collections.Generic.List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper sentence = (offerNameP2GenOfferNameElement.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> val in sentence.Values)
                {
                    values.Add(new {
                                    k = string.Empty,
                                    v = (val.HasValue ? val.Value : string.Empty)});
                }
                offerNameP2GenOfferNameElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
            }
            if ((item.HasValue && (false == object.ReferenceEquals(item.Value.OfferName, null)) && item.Value.OfferName.IsEnabled))
            {
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier offerNameP2GenOfferNameElementValueIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.OfferName);
                offerNameP2GenOfferNameElementValueIdentifier.Name = string.Format("tdOfferNameP2Gen_spnOfferName_{0}", rowIdxOffersFilter);
                item.Value.OfferName.NodeId = offerNameP2GenOfferNameElementValueIdentifier;
            }
            return offerNameP2GenOfferNameElement;
        }

        /// <summary>
        /// Same steps again, for the CatalogName field. For row 0 the span Id is
        /// "tdCatalogNameP2Gen_spnCatalogName_0".
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeCatalogNameP2GenCatalogNameElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement catalogNameColumn, AlneDex.Mvc.Marketplace.Catalogs.Models.OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelValueNode item, int rowIdxOffersFilter)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan catalogNameP2GenCatalogNameElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null)
            {
                Controller = this,
                Id = string.Format("tdCatalogNameP2Gen_spnCatalogName_{0}", rowIdxOffersFilter),
                ValueNode = (() => item.Value.CatalogName),
                ParentElement = catalogNameColumn,
            };
            catalogNameP2GenCatalogNameElement.Text = ((item.HasValue && item.Value.CatalogName.HasValue) ? item.Value.CatalogName : null);
            if ((catalogNameP2GenCatalogNameElement.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
            {
                System.Collections.Generic.List<object> values = new System.Collections.Generic.List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper sentence = (catalogNameP2GenCatalogNameElement.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> val in sentence.Values)
                {
                    values.Add(new {
                                    k = string.Empty,
                                    v = (val.HasValue ? val.Value : string.Empty)});
                }
                catalogNameP2GenCatalogNameElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
            }
            if ((item.HasValue && (false == object.ReferenceEquals(item.Value.CatalogName, null)) && item.Value.CatalogName.IsEnabled))
            {
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier catalogNameP2GenCatalogNameElementValueIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.CatalogName);
                catalogNameP2GenCatalogNameElementValueIdentifier.Name = string.Format("tdCatalogNameP2Gen_spnCatalogName_{0}", rowIdxOffersFilter);
                item.Value.CatalogName.NodeId = catalogNameP2GenCatalogNameElementValueIdentifier;
            }
            return catalogNameP2GenCatalogNameElement;
        }

        /// <summary>
        /// Creates the paging-style link only while its field is null. A second call returns at
        /// once and leaves the existing link, its text and its click trigger untouched, so the
        /// trigger is never added twice.
        /// </summary>
        public virtual void InitializeOffersFilterLinkChangePagingStyleElement()
        {
            if ((_grdOffersFilterLnkLinkChangePagingStyle == null))
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same caption.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper chLinkChangePagingStyle = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Change paging style");
                _grdOffersFilterLnkLinkChangePagingStyle = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("BusinessLine.DataSheet.DataSheetOfferSelection.grdOffersFilter_lnkLinkChangePagingStyle")
                {
                    Controller = this,
                    Id = "grdOffersFilter_lnkLinkChangePagingStyle",
                    IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => true),
                    ParentElement = _grdOffersFilter,
                    HelpText = chLinkChangePagingStyle,
                    Title = chLinkChangePagingStyle,
                    Text = chLinkChangePagingStyle,
                    OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => false),
                };
                // Same sentence-values step as the row spans, here applied to the link's text.
                if ((_grdOffersFilterLnkLinkChangePagingStyle.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> values = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper sentence = (_grdOffersFilterLnkLinkChangePagingStyle.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> val in sentence.Values)
                    {
                        values.Add(new {
                                        k = string.Empty,
                                        v = (val.HasValue ? val.Value : string.Empty)});
                    }
                    _grdOffersFilterLnkLinkChangePagingStyle.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
                }
                {
                    // Builds the click trigger. It posts to ChangePagingStyle on
                    // DataSheetOfferSelection within AREA_NAME, as an Ajax call that blocks the
                    // form while it runs.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger onClickCallAction2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger();
                    onClickCallAction2.AreaName = AREA_NAME;
                    onClickCallAction2.ControllerName = "DataSheetOfferSelection";
                    onClickCallAction2.ActionName = "ChangePagingStyle";
                    onClickCallAction2.UseAjax = true;
                    onClickCallAction2.BlockForm = true;
                    onClickCallAction2.Method = System.Web.Mvc.HttpVerbs.Post;
                    // OnClick is a list, so this adds the trigger to any already present. The null
                    // guard above keeps it to one add per link.
                    _grdOffersFilterLnkLinkChangePagingStyle.OnClick.Add(onClickCallAction2);
                    // Called after the trigger is attached, with the key
                    // "DataSheetOfferSelection.ChangePagingStyle". That key matches the controller
                    // and action names set on the trigger.
                    this.GetServiceActionConfiguration(new string[] {
                                "DataSheetOfferSelection.ChangePagingStyle"}, _grdOffersFilterLnkLinkChangePagingStyle);
                }
            }
        }

        /// <summary>
        /// Builds the button row once and places it under _frmMainFormTblMain. That table field is
        /// read as it stands when the row is created.
        /// </summary>
        public virtual void InitializeButtonRowElement()
        {
            if ((_trButtonRow == null))
            {
                _trButtonRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "trButtonRow",
                    ParentElement = _frmMainFormTblMain,
                    Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection(),
                };
                // The cell is created only after _trButtonRow is assigned, because the cell copies
                // _trButtonRow into its ParentElement. Building the cell first would leave it with
                // whatever the field held then.
                InitializeButtonRowButtonCellElement();
                // The cell is attached only when the row is first created. Later calls skip the
                // whole block, so the cell is never added twice.
                _trButtonRow.Cells.Add(_trButtonRowTdButtonCell);
            }
        }

        /// <summary>
        /// Builds the single cell of the button row once, with an empty child collection that the
        /// buttons div is added to.
        /// </summary>
        public virtual void InitializeButtonRowButtonCellElement()
        {
            if ((_trButtonRowTdButtonCell == null))
            {
                _trButtonRowTdButtonCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trButtonRow_tdButtonCell",
                    ParentElement = _trButtonRow,
                    ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>(),
                };
                // As with the row, the div reads _trButtonRowTdButtonCell as its parent, so the
                // cell must exist before this call.
                InitializeButtonRowButtonCellButtonsElement();
                _trButtonRowTdButtonCell.ChildElements.Add(_trButtonRowTdButtonCellDivButtons);
            }
        }

        public virtual void InitializeButtonRowButtonCellButtonsElement()
        {
            if ((_trButtonRowTdButtonCellDivButtons == null))
            {
                // The div carries the CSS class "FenlalioButtonLine" and is the direct container
                // of the buttons.
                _trButtonRowTdButtonCellDivButtons = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv(null)
                {
                    Controller = this,
                    Id = "trButtonRow_tdButtonCell_divButtons",
                    CssClass = "FenlalioButtonLine",
                    ParentElement = _trButtonRowTdButtonCell,
                    ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>(),
                };
                // The OK initializer runs and its button is added before Cancel's. The children
                // therefore end up in the order OK, then Cancel.
                InitializeOKElement();
                // Adds whatever InitializeOKElement left in _btnOK. Because the add follows the
                // call, the field is set before it is read.
                _trButtonRowTdButtonCellDivButtons.ChildElements.Add(_btnOK);
                // Cancel is set up the same way, through its own initializer, and then added as
                // the second child of the div.
                InitializeCancelGenElement();
                _trButtonRowTdButtonCellDivButtons.ChildElements.Add(_btnCancelGen);
            }
        }
    }
}
