/*
 * Builds the view elements for the offer grid and three explanatory labels on the store content
 * item view. The grid reads the model's associated offers node, adds one text header and, when the
 * collection has a value, a numbered paginator that posts back to a page-change action. Each row
 * gets one column holding a span built by the row helper method. Each label's visibility is a
 * delegate over the model's target, market and offer flags, and no two label conditions can be
 * true together. Every initializer builds its element only while the backing field is still null.
 */
using System;

using System.Collections.Generic;


using System.Web.Mvc;

using Fenlalio.CommonLibrary.Caching;

using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.MvcBase.ViewElements;

using Fenlalio.CommonLibrary.MvcLib.Controllers;


using Fenlalio.CommonLibrary.MvcLib.Expressions;


using Fenlalio.CommonLibrary.MvcLib.Models;

using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using Fenlalio.CommonLibrary.MvcLib.ViewElements;

using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;




using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;


using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;





using AlneDex.Mvc.Marketplace.Catalogs.Models;

using AlneDex.Mvc.Marketplace.Common.Models;


using AlneDex.ZalvaRo.Mvc.Store.Models;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    /// <summary>
    /// Implements base actions for controller StoreContentItemViewController.
    /// </summary>
    public abstract partial class StoreContentItemViewControllerGenerated : AlneDex.ZalvaRo.Mvc.ZalvaRoControllerBase<StoreContentItemViewModel>
    {
        #region Methods

        /// <summary>
        /// Initializes the OfferGridDisplay element.
        /// </summary>
        public virtual void InitializeOfferGridDisplayElement()
        {
            // The grid's help text and title share this one wrapper object.
            StringValueWrapper helperGenOfferGridDisplayHelpText = new StringValueWrapper(
            "");

            // Lazy guard: once the field holds a grid, repeat calls return without rebuilding
            // columns, paginators or the row creator.
            if (_grdOfferGridDisplay == null)
            {
                // The parent field is read at this moment, so whatever it holds then becomes the
                // grid's parent; the grid's values come from the model's associated offers node
                // through the delegate.
                _grdOfferGridDisplay = new MVCViewGrid("ZalvaRo.Store.StoreContentItemView.grdOfferGridDisplay")
                {
                    Controller = this,
                    Id = "grdOfferGridDisplay",
                    ValueNode = () => this.Model.AssociatedOffers,
                    Width = new System.Web.UI.WebControls.Unit("50%"),
                    ParentElement = _fdsFiltersTblOfferTableTrOfferGridTdOfferGridCellDivOffertDisplay,
                    HelpText = helperGenOfferGridDisplayHelpText,
                    Title = helperGenOfferGridDisplayHelpText,
                    TableCssClass = "VortalGrid",
                    IsSelectable = false
                };

                // With no collection value there is nothing to count, so the grid gets no
                // paginator at all.
                if (this.Model.AssociatedOffers.Value != null)
                {
                    // The paginator takes the child count and the more-nodes flag of the current
                    // collection value, not a fixed page size.
                    MVCViewNumberedPaginatorGrid grdOfferGridDisplayPaginator = new MVCViewNumberedPaginatorGrid(this.Model.AssociatedOffers.Value.ChildNodesCount, this.Model.AssociatedOffers.Value.HasMoreChildNodes, _grdOfferGridDisplay);

                    // Page changes post back to area AREA_NAME, controller "StoreContentItemView",
                    // action "OfferGridDisplayGoToPage"; that action must exist for paging to
                    // work.
                    grdOfferGridDisplayPaginator.PostBackTrigger = new MVCViewElementPostBackTrigger();
                    grdOfferGridDisplayPaginator.PostBackTrigger.AreaName = AREA_NAME;
                    grdOfferGridDisplayPaginator.PostBackTrigger.ActionName = "OfferGridDisplayGoToPage";
                    grdOfferGridDisplayPaginator.PostBackTrigger.ControllerName = "StoreContentItemView";

                    // The paginator is both registered and made active, so it is the one the grid
                    // uses.
                    _grdOfferGridDisplay.Paginators.Add(grdOfferGridDisplayPaginator);
                    _grdOfferGridDisplay.ActivePaginator = grdOfferGridDisplayPaginator;
                }

                // The header's Id below must equal the HeaderId given to each row's column, which
                // is how a cell is tied to its header.
                MVCViewGridHeaderColumn grdOfferGridDisplayOfferNameColumnDisplay = new MVCViewGridHeaderColumn("ZalvaRo.Store.StoreContentItemView.tdOfferNameColumnP2GenDisplay@");
                grdOfferGridDisplayOfferNameColumnDisplay.Id = "grdOfferGridDisplay_thOfferNameColumnDisplay";
                grdOfferGridDisplayOfferNameColumnDisplay.Text = new StringValueWrapper("Offer");
                // Sorting is turned off for this header.
                grdOfferGridDisplayOfferNameColumnDisplay.DisplayOrderBy = false;
                grdOfferGridDisplayOfferNameColumnDisplay.Attributes.Add("style", "text-align:left;");

                _grdOfferGridDisplay.HeaderColumns.Add(grdOfferGridDisplayOfferNameColumnDisplay);

                // Called once per offer with the row index and the offer node; returns a row with
                // exactly one column.
                MVCViewGridRowCreator<OfferModelValueNode> grdOfferGridDisplayRowCreator = new MVCViewGridRowCreator<OfferModelValueNode>((rowIdxOfferGridDisplay, item) =>
                {
                    var rowOfferGridDisplay = new MVCViewGridRow(_grdOfferGridDisplay, rowIdxOfferGridDisplay, null) { Controller = this };
                    // Row visibility is copied from the grid when the row is created, so a later
                    // change to the grid does not reach rows already built.
                    rowOfferGridDisplay.IsVisible = _grdOfferGridDisplay.IsVisible;
                    // Every row's column gets this same Id; only the span inside differs per row.
                    MVCViewGridColumn offerNameColumnDisplayColumn = new MVCViewGridColumn(rowOfferGridDisplay, null)
                    {
                        Id = "grdOfferGridDisplaytd_thOfferNameColumnDisplay",
                        HeaderId = "grdOfferGridDisplay_thOfferNameColumnDisplay"
                    };
                    // Matches the header's left alignment so cell and header line up.
                    offerNameColumnDisplayColumn.Attributes.Add("style", "text-align:left;");

                    rowOfferGridDisplay.Columns.Add(offerNameColumnDisplayColumn);

                    // The span is built by the helper below, which receives this column as its
                    // parent along with the item and row index.
                    offerNameColumnDisplayColumn.Elements.Add(InitializeOfferNameColumnP2GenDisplayOfferNameElement(offerNameColumnDisplayColumn, item, rowIdxOfferGridDisplay));
                    return rowOfferGridDisplay;
                });

                // Ties the associated offers collection to the row factory, so each offer node in
                // it is turned into a row by the lambda above.
                this._grdOfferGridDisplay.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<OfferModelValueNode, OfferModel>(
                     this.Model.AssociatedOffers,
                     grdOfferGridDisplayRowCreator);

                // Checks the node reference before its enabled state is read.
                if (Object.ReferenceEquals(this.Model.AssociatedOffers, null) == false)
                {
                    if (this.Model.AssociatedOffers.IsEnabled)
                    {
                        // A disabled offers node keeps whatever NodeId it had; an enabled one is
                        // tagged with an identifier named "grdOfferGridDisplay".
                        var cacheIdGrdOfferGridDisplay = new MVCViewElementNodeIdentifier(this.Model.AssociatedOffers) { Name = "grdOfferGridDisplay" };
                        this.Model.AssociatedOffers.NodeId = cacheIdGrdOfferGridDisplay;
                    }
                }
            }
        }

        /// <summary>
        /// Initializes the OfferNameColumnP2GenDisplay OfferName element.
        /// </summary>
        public virtual MVCViewSpan InitializeOfferNameColumnP2GenDisplayOfferNameElement(MVCViewElement offerNameColumnDisplayColumn, OfferModelValueNode item, int rowIdxOfferGridDisplay)
        {
            // Builds one cell's span; for row index 3 the Id is
            // "tdOfferNameColumnP2GenDisplay_spnOfferName_3", so ids stay unique across rows. Text
            // is null when the item has no value or its name has no value.
            MVCViewSpan lblOfferNameColumnP2GenDisplayOfferName = new MVCViewSpan(null)
            {
                Controller = this,
                Id = string.Format("{0}_{1}", "tdOfferNameColumnP2GenDisplay_spnOfferName", rowIdxOfferGridDisplay),
                ParentElement = offerNameColumnDisplayColumn,
                Text = item.HasValue && item.Value.Name.HasValue ? item.Value.Name : null
            };

            // Only format-string text carries arguments; any other text kind leaves the span
            // without the data attribute.
            if (lblOfferNameColumnP2GenDisplayOfferName.Text is StringFormatValueWrapper)
            {
                // Each argument becomes an entry with an empty Key and its value, or an empty
                // string when it has none.
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper sentenceWrapper = (lblOfferNameColumnP2GenDisplayOfferName.Text) as StringFormatValueWrapper;

                // Example: arguments "A" and one without a value give two entries, with values "A"
                // and "".
                foreach (IValueWrapper<string> argument in sentenceWrapper.Values)
                {
                    sentenceValues.Add(new
                    {
                        Key = string.Empty,
                        Value = argument.HasValue ? argument.Value : string.Empty
                    });
                }

                // The list is serialized as JSON into the data-sentencevalues HTML attribute, kept
                // in argument order.
                lblOfferNameColumnP2GenDisplayOfferName.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            // The caller adds the returned span to the column's elements.
            return lblOfferNameColumnP2GenDisplayOfferName;
        }

        /// <summary>
        /// Initializes the label of view.
        /// </summary>
        public virtual void InitializeTopDisplayLabel2Element()
        {
            // This one wrapper serves as the label's help text, title and visible text.
            StringValueWrapper helperTopDisplayLabel2HelpText = new StringValueWrapper(
           "Applied to all Markets and Offers.");

            // Lazy guard: the label is built once while its field is null.
            if (_lblTopDisplayLabel2 == null)
            {
                // Visible only when ByTarget is true while ByMarket and ByOffer are both false;
                // the condition is kept as a delegate, not as a fixed bool.
                _lblTopDisplayLabel2 = new MVCViewLabel("ZalvaRo.Store.StoreContentItemView.lblTopDisplayLabel2")
                {
                    Controller = this,
                    Id = "lblTopDisplayLabel2",
                    IsVisible = new DelegateValueWrapper<Boolean?>(() => this.Model.ByTarget.Value.Value && this.Model.ContentItemtoView.Value.ByMarket.Value.Value == false && this.Model.ContentItemtoView.Value.ByOffer.Value.Value == false ),
                    ParentElement = this._fdsFilters,
                    HelpText = helperTopDisplayLabel2HelpText,
                    Title = helperTopDisplayLabel2HelpText,
                    Text = helperTopDisplayLabel2HelpText
                };

                // Same argument-to-JSON step as in the span helper, applied to this label's text.
                if (this._lblTopDisplayLabel2.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper sentenceWrapper = (this._lblTopDisplayLabel2.Text) as StringFormatValueWrapper;

                    foreach (IValueWrapper<string> argument in sentenceWrapper.Values)
                    {
                        sentenceValues.Add(new
                        {
                            Key = string.Empty,
                            Value = argument.HasValue ? argument.Value : string.Empty
                        });
                    }

                    // Writes the serialized arguments to data-sentencevalues on this label.
                    this._lblTopDisplayLabel2.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }

        /// <summary>
        /// Initializes the label of view.
        /// </summary>
        public virtual void InitializeTopDisplayLabel3Element()
        {
            // Shared wrapper for this label's help text, title and text.
            StringValueWrapper helperTopDisplayLabel3HelpText = new StringValueWrapper(
           "Applied to all Targets and Offers.");

            // Built once; later calls leave the existing label untouched.
            if (_lblTopDisplayLabel3 == null)
            {
                // Visible only for ByMarket true with ByTarget and ByOffer false; it differs from
                // the previous label on ByTarget, so the two never show together.
                _lblTopDisplayLabel3 = new MVCViewLabel("ZalvaRo.Store.StoreContentItemView.lblTopDisplayLabel3")
                {
                    Controller = this,
                    Id = "lblTopDisplayLabel3",
                    IsVisible = new DelegateValueWrapper<Boolean?>(() => this.Model.ByTarget.Value.Value == false && this.Model.ContentItemtoView.Value.ByMarket.Value.Value == true && this.Model.ContentItemtoView.Value.ByOffer.Value.Value == false ),
                    ParentElement = this._fdsFilters,
                    HelpText = helperTopDisplayLabel3HelpText,
                    Title = helperTopDisplayLabel3HelpText,
                    Text = helperTopDisplayLabel3HelpText
                };

                // Argument serialization as above; runs only for format-string text.
                if (this._lblTopDisplayLabel3.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper sentenceWrapper = (this._lblTopDisplayLabel3.Text) as StringFormatValueWrapper;

                    foreach (IValueWrapper<string> argument in sentenceWrapper.Values)
                    {
                        sentenceValues.Add(new
                        {
                            Key = string.Empty,
                            Value = argument.HasValue ? argument.Value : string.Empty
                        });
                    }

                    this._lblTopDisplayLabel3.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }

        /// <summary>
        /// Initializes the label of view.
        /// </summary>
        public virtual void InitializeTopDisplayLabel4Element()
        {
            // Shared wrapper for this label's help text, title and text.
            StringValueWrapper helperTopDisplayLabel4HelpText = new StringValueWrapper(
           "Applied to all Targets and Markets.");

            // Built once; later calls leave the existing label untouched.
            if (_lblTopDisplayLabel4 == null)
            {
                // Visible only for ByOffer true with ByTarget and ByMarket false; it differs from
                // the other two labels on ByMarket or ByTarget, so at most one of the three shows
                // at a time.
                _lblTopDisplayLabel4 = new MVCViewLabel("ZalvaRo.Store.StoreContentItemView.lblTopDisplayLabel4")
                {
                    Controller = this,
                    Id = "lblTopDisplayLabel4",
                    IsVisible = new DelegateValueWrapper<Boolean?>(() => this.Model.ByTarget.Value.Value == false && this.Model.ContentItemtoView.Value.ByMarket.Value.Value == false && this.Model.ContentItemtoView.Value.ByOffer.Value.Value == true ),
                    ParentElement = this._fdsFilters,
                    HelpText = helperTopDisplayLabel4HelpText,
                    Title = helperTopDisplayLabel4HelpText,
                    Text = helperTopDisplayLabel4HelpText
                };

                // Argument serialization as above, writing data-sentencevalues when the text is a
                // format wrapper.
                if (this._lblTopDisplayLabel4.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper sentenceWrapper = (this._lblTopDisplayLabel4.Text) as StringFormatValueWrapper;

                    foreach (IValueWrapper<string> argument in sentenceWrapper.Values)
                    {
                        sentenceValues.Add(new
                        {
                            Key = string.Empty,
                            Value = argument.HasValue ? argument.Value : string.Empty
                        });
                    }

                    this._lblTopDisplayLabel4.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }

        #endregion
    }
}
