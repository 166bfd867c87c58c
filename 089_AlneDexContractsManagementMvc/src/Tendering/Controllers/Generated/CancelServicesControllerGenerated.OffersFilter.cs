/*
 * Builds the selectable, multi-select offers grid for the cancel-services page and the per-row
 * spans that show each offer's reference and name. InitializeOffersFilterElement binds the grid to
 * Model.OffersToCancel, adds two paginators that post back to OffersFilterGoToPage, and defines
 * four header columns. It hands each row to BuildOffersFilterGridRow through a collection row
 * creator. The two span initializers take the cell element, the row's value node and the row
 * index, and tag both the span and the bound model node with an Id that includes the row index.
 */
using System.Collections.Generic;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Mvc.Marketplace.Catalogs.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class CancelServicesControllerGenerated : ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.CancelServicesModel>
    {
        public virtual void InitializeOffersFilterElement()
        {
            // The grid is built lazily once per controller instance, so later calls return without
            // changes. Code that needs the grid must call this method first.
            if (this._grdOffersFilter == null)
            {
                // One empty wrapper instance serves as both HelpText and Title, so the grid starts
                // with no title or help text.
                StringValueWrapper wrapperString = new StringValueWrapper(string.Empty);

                this._grdOffersFilter = new MVCViewGrid("ContractsManagement.Tendering.CancelServices.grdOffersFilter")
                {
                    Controller = this,
                    Id = string.Format("grdOffersFilter"),
                    ValueNode = () => this.Model.OffersToCancel,
                    ParentElement = this._tblOfferSelectionGridTableTrOffersGridTdCell,
                    HelpText = wrapperString,
                    Title = wrapperString,
                    TableCssClass = "FenlalioGrid",
                    IsSelectable = true,
                    IsMultiSelection = true
                };

                // Paginators are added only when the offers collection has a value. With no value,
                // the grid gets no paging controls and no change-paging-style button.
                if (this.Model.OffersToCancel.Value != null)
                {
                    // Both paginators take the same child count and has-more flag from the
                    // collection node, so they describe the same page set.
                    MVCViewNumberedPaginatorGrid contractsToTerminatePaginatorNumberedGrid = new MVCViewNumberedPaginatorGrid(this.Model.OffersToCancel.Value.ChildNodesCount, this.Model.OffersToCancel.Value.HasMoreChildNodes, this._grdOffersFilter);

                    // Each paginator gets its own trigger object, although both target the same
                    // area, controller and action.
                    contractsToTerminatePaginatorNumberedGrid.PostBackTrigger = new MVCViewElementPostBackTrigger();
                    contractsToTerminatePaginatorNumberedGrid.PostBackTrigger.AreaName = AREA_NAME;
                    contractsToTerminatePaginatorNumberedGrid.PostBackTrigger.ActionName = "OffersFilterGoToPage";
                    contractsToTerminatePaginatorNumberedGrid.PostBackTrigger.ControllerName = "CancelServices";

                    _grdOffersFilter.Paginators.Add(contractsToTerminatePaginatorNumberedGrid);

                    MVCViewGradualBindPaginatorGrid contractsToTerminatePaginatorGradualBindGrid = new MVCViewGradualBindPaginatorGrid(this.Model.OffersToCancel.Value.ChildNodesCount, this.Model.OffersToCancel.Value.HasMoreChildNodes, this._grdOffersFilter);
                    contractsToTerminatePaginatorGradualBindGrid.PostBackTrigger = new MVCViewElementPostBackTrigger();
                    contractsToTerminatePaginatorGradualBindGrid.PostBackTrigger.AreaName = AREA_NAME;
                    contractsToTerminatePaginatorGradualBindGrid.PostBackTrigger.ActionName = "OffersFilterGoToPage";
                    contractsToTerminatePaginatorGradualBindGrid.PostBackTrigger.ControllerName = "CancelServices";

                    _grdOffersFilter.Paginators.Add(contractsToTerminatePaginatorGradualBindGrid);

                    // The gradual-bind paginator is added second but is the active one, which
                    // leaves the numbered paginator as the alternative.
                    this._grdOffersFilter.ActivePaginator = contractsToTerminatePaginatorGradualBindGrid;

                    // The link element is initialized before it is read on the next line. Swapping
                    // these two lines would assign the field before this call sets it.
                    this.InitializeOffersFilterLinkChangePagingStyleElement();
                    this._grdOffersFilter.ChangePagingStyleButton = this._grdOffersFilterLnkLinkChangePagingStyle;
                }

                // Header columns render in the order they are added: this blank 5% column first,
                // then reference, name and catalog. It has no text and no order-by.
                var checkHeaderColumn = new MVCViewGridHeaderColumn("checkHeaderColumn")
                {
                    Id = "grdOffersFilter_thCheck",
                    Text = new StringValueWrapper(string.Empty),
                    DisplayOrderBy = false,
                    Width = new Unit("5%")
                };
                this._grdOffersFilter.HeaderColumns.Add(checkHeaderColumn);

                // The resource keys end in "@" and the English Text values sit beside them.
                // Sorting is turned off on every column.
                MVCViewGridHeaderColumn offerReferenceColumn = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.CancelServices.tdOfferReference@")
                {
                    Id = string.Format("grdOffersFilter_thOfferReference"),
                    Text = new StringValueWrapper("Offer Reference"),
                    DisplayOrderBy = false
                };
                this._grdOffersFilter.HeaderColumns.Add(offerReferenceColumn);
                MVCViewGridHeaderColumn offerNameColumn = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.CancelServices.tdOfferName@")
                {
                    Id = string.Format("grdOffersFilter_thOfferName"),
                    Text = new StringValueWrapper("Offer Name"),
                    DisplayOrderBy = false
                };
                this._grdOffersFilter.HeaderColumns.Add(offerNameColumn);
                MVCViewGridHeaderColumn catalogNameColumn = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.CancelServices.tdCatalogName@")
                {
                    Id = string.Format("grdOffersFilter_thCatalogName"),
                    Text = new StringValueWrapper("Catalog Name"),
                    DisplayOrderBy = false
                };
                this._grdOffersFilter.HeaderColumns.Add(catalogNameColumn);

                // The row creator wraps BuildOffersFilterGridRow. The collection row creator then
                // calls it for each child node of OffersToCancel.
                MVCViewGridRowCreator<OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelValueNode> gridRowCreator = new MVCViewGridRowCreator<OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelValueNode>(BuildOffersFilterGridRow);
                this._grdOffersFilter.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelValueNode, OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModel>(this.Model.OffersToCancel, gridRowCreator);

                // A node identifier named after the grid Id is attached only when the collection
                // node exists and is enabled. A disabled node keeps whatever NodeId it already
                // had.
                if (!object.ReferenceEquals(this.Model.OffersToCancel, null) && this.Model.OffersToCancel.IsEnabled)
                {
                    var nodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.OffersToCancel);
                    nodeIdentifier.Name = "grdOffersFilter";

                    this.Model.OffersToCancel.NodeId = nodeIdentifier;
                }
            }
        }

        /// <summary>
        ///     Initializes the OfferReferenceSpanOfferReference element
        /// </summary>
        /// <param name="offerReferenceColumn">HTML parent element</param>
        /// <param name="item">ValueNode</param>
        /// <param name="rowIdxOffersFilter">Row index</param>
        public virtual MVCViewSpan InitializeOfferReferenceSpanOfferReferenceElement(MVCViewElement offerReferenceColumn, OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelValueNode item, int rowIdxOffersFilter)
        {
            // Appending the row index keeps each span Id unique in the grid. For example, row 3
            // gives "tdOfferReference_spnSpanOfferReference_3".
            MVCViewSpan spanOfferReference = new MVCViewSpan()
            {
                Controller = this,
                Id = string.Format("tdOfferReference_spnSpanOfferReference_{0}", rowIdxOffersFilter),
                ValueNode = () => item.Value.OfferReference,
                ParentElement = offerReferenceColumn
            };
            // Short-circuit evaluation means OfferReference is read only when the row has a value.
            // The span's Text is null if either the row or the reference has no value.
            spanOfferReference.Text = item.HasValue && item.Value.OfferReference.HasValue ? item.Value.OfferReference : null;

            // When the text is a format wrapper, each of its argument values is sent to the page
            // as JSON in data-sentencevalues. Arguments without a value become empty strings. For
            // example, arguments "A" and an empty one yield
            // [{Key:"",Value:"A"},{Key:"",Value:""}].
            if (spanOfferReference.Text is StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper objValues = spanOfferReference.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> item2 in objValues.Values)
                {
                    sentenceValues.Add(new { Key = string.Empty, Value = item2.HasValue ? item2.Value : string.Empty });
                }
                spanOfferReference.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            // The node identifier's name is the same string as the span Id, which ties the enabled
            // model node to this row's span. The HasValue check comes first so that item.Value is
            // not read for an empty row.
            if (item.HasValue && !object.ReferenceEquals(item.Value.OfferReference, null) && item.Value.OfferReference.IsEnabled)
            {
                var nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.OfferReference);
                nodeIdentifier.Name = string.Format("tdOfferReference_spnSpanOfferReference_{0}", rowIdxOffersFilter);

                item.Value.OfferReference.NodeId = nodeIdentifier;
            }
            return spanOfferReference;
        }

        /// <summary>
        ///     Initializes the OfferNameSpanOfferName element
        /// </summary>
        /// <param name="offerNameColumn">HTML parent element</param>
        /// <param name="item">ValueNode</param>
        /// <param name="rowIdxOffersFilter">Row index</param>
        public virtual MVCViewSpan InitializeOfferNameSpanOfferNameElement(MVCViewElement offerNameColumn, OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelValueNode item, int rowIdxOffersFilter)
        {
            // Works like the reference span, but for the OfferName field. The Id prefix
            // "tdOfferName_spnSpanOfferName_" plus the row index keeps each row's name span
            // distinct.
            MVCViewSpan spanOfferName = new MVCViewSpan()
            {
                Controller = this,
                Id = string.Format("tdOfferName_spnSpanOfferName_{0}", rowIdxOffersFilter),
                ValueNode = () => item.Value.OfferName,
                ParentElement = offerNameColumn
            };
            // Text stays null when the row or its name has no value. In that case the span carries
            // no text or sentence values.
            spanOfferName.Text = item.HasValue && item.Value.OfferName.HasValue ? item.Value.OfferName : null;

            // Only a format wrapper produces the data-sentencevalues attribute. A plain text
            // wrapper leaves the span's attributes untouched.
            if (spanOfferName.Text is StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper objValues = spanOfferName.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> item2 in objValues.Values)
                {
                    sentenceValues.Add(new { Key = string.Empty, Value = item2.HasValue ? item2.Value : string.Empty });
                }
                spanOfferName.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            // The node is tagged only if the row has a value and OfferName is present and enabled.
            // Its name repeats the span Id built above.
            if (item.HasValue && !object.ReferenceEquals(item.Value.OfferName, null) && item.Value.OfferName.IsEnabled)
            {
                var nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.OfferName);
                nodeIdentifier.Name = string.Format("tdOfferName_spnSpanOfferName_{0}", rowIdxOffersFilter);

                item.Value.OfferName.NodeId = nodeIdentifier;
            }
            return spanOfferName;
        }

    }
}
