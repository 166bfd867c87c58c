/*
 * Builds, on first call only, the multi-select grid that lists the offers held in Model.Offers and
 * places it in a cell of the offer selection table. The grid is stored in the controller's
 * _grdOffersFilter field before anything else refers to it, because the paginators and the row
 * delegate all read that field. When the offers list has a value, the grid gets two paginators
 * that post back to OffersFilterGoToPage, plus a link to change paging style. Four header columns
 * are added, and a row delegate builds the matching cells for each item: a selection checkbox with
 * a hidden id, then three spans from helper initializers. Finally the offers node gets a named
 * identifier if it is enabled.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Configuration;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.Mvc.Marketplace.Catalogs.Models;
using AlneDex.Mvc.Marketplace.Catalogs.Models.Generated;
using AlneDex.DataSheetManager.DataSheet.Models;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    public abstract partial class DataSheetOfferSelectionControllerGenerated : DataSheetControllerBase<DataSheetOfferSelectionModel>
    {
        
        
        
        
        
        
        
        /// <summary>
        /// Does nothing once _grdOffersFilter is set, so calling it again keeps the existing grid
        /// and its paginators, headers and row creator.
        /// </summary>
        public virtual void InitializeOffersFilterElement()
        {
            StringValueWrapper _offersFilterGridHelpTextAndTitleWrapper;
            MVCViewNumberedPaginatorGrid _offersFilterGridNumericPaginator;
            MVCViewGradualBindPaginatorGrid _offersFilterGridGradualBindPaginator;
            MVCViewGridHeaderColumn _offersFilterOfferReferenceTableHeader;
            MVCViewGridHeaderColumn _offersFilterOfferNameTableHeader;
            MVCViewGridHeaderColumn _offersFilterCatalogNameTableHeader;
            // Starts as null, so the check further down always builds a new row delegate.
            MVCViewGridRowCreator<OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelValueNode> _offersFilterGridRowPresenter = null;
            MVCViewGridRowCreator<OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelValueNode> _offersFilterGridRowPopulator;
            MVCViewElementNodeIdentifier _offersFilterGridNodeIdentifier;
            MVCViewGrid _offersFilterGridElement;
            if ((this._grdOffersFilter == null))
            {
                // HelpText and Title share one wrapper holding an empty string.
                _offersFilterGridHelpTextAndTitleWrapper = new StringValueWrapper("");
                DataSheetOfferSelectionControllerGenerated _controllerGeneratedInstance = this;
                _offersFilterGridElement = new MVCViewGrid("BusinessLine.DataSheet.DataSheetOfferSelection.grdOffersFilter");
                _offersFilterGridElement.Controller = this;
                _offersFilterGridElement.Id = "grdOffersFilter";
                // The delegate reads this.Model.Offers each time it is called, so the grid sees
                // whatever node the model holds then, not the one present at initialization.
                _offersFilterGridElement.ValueNode = delegate ()
                {
                    return this.Model.Offers;
                };
                // Puts the grid inside the first cell of the offers row of the offer selection
                // table; that cell field must already be set.
                _offersFilterGridElement.ParentElement = this._tblOfferSelectionGridTableTrOffersGridTdCell1;
                _offersFilterGridElement.HelpText = _offersFilterGridHelpTextAndTitleWrapper;
                _offersFilterGridElement.Title = _offersFilterGridHelpTextAndTitleWrapper;
                _offersFilterGridElement.TableCssClass = "FenlalioGrid";
                _offersFilterGridElement.IsSelectable = true;
                _offersFilterGridElement.IsMultiSelection = true;
                // Must come before the paginator block, because the paginators are built with
                // this._grdOffersFilter; assigned later, they would receive null.
                _controllerGeneratedInstance._grdOffersFilter = _offersFilterGridElement;
                // Paginators need the row count and the more-rows flag from the offers list, so a
                // grid whose offers node has no value gets no paging at all.
                if ((this.Model.Offers.Value != null))
                {
                    // Both paginators get the same count, more-rows flag and grid, and both post
                    // to the OffersFilterGoToPage action of the DataSheetOfferSelection controller
                    // in this area.
                    _offersFilterGridNumericPaginator = new MVCViewNumberedPaginatorGrid(this.Model.Offers.Value.ChildNodesCount, this.Model.Offers.Value.HasMoreChildNodes, this._grdOffersFilter);
                    _offersFilterGridNumericPaginator.PostBackTrigger = new MVCViewElementPostBackTrigger();
                    _offersFilterGridNumericPaginator.PostBackTrigger.AreaName = AREA_NAME;
                    _offersFilterGridNumericPaginator.PostBackTrigger.ActionName = "OffersFilterGoToPage";
                    _offersFilterGridNumericPaginator.PostBackTrigger.ControllerName = "DataSheetOfferSelection";
                    this._grdOffersFilter.Paginators.Add(_offersFilterGridNumericPaginator);
                    _offersFilterGridGradualBindPaginator = new MVCViewGradualBindPaginatorGrid(this.Model.Offers.Value.ChildNodesCount, this.Model.Offers.Value.HasMoreChildNodes, this._grdOffersFilter);
                    _offersFilterGridGradualBindPaginator.PostBackTrigger = new MVCViewElementPostBackTrigger();
                    _offersFilterGridGradualBindPaginator.PostBackTrigger.AreaName = AREA_NAME;
                    _offersFilterGridGradualBindPaginator.PostBackTrigger.ActionName = "OffersFilterGoToPage";
                    _offersFilterGridGradualBindPaginator.PostBackTrigger.ControllerName = "DataSheetOfferSelection";
                    this._grdOffersFilter.Paginators.Add(_offersFilterGridGradualBindPaginator);
                    // Both paginators stay in Paginators, but the gradual-bind one is set as the
                    // one in use.
                    this._grdOffersFilter.ActivePaginator = _offersFilterGridGradualBindPaginator;
                    // Builds the change-paging-style link before it is attached to the grid as
                    // ChangePagingStyleButton, so the grid gets the initialized element.
                    this.InitializeOffersFilterLinkChangePagingStyleElement();
                    this._grdOffersFilter.ChangePagingStyleButton = this._grdOffersFilterLnkLinkChangePagingStyle;
                }
                // Headers are added in the same order the row delegate adds cells: checkbox, Offer
                // Reference, Offer Name, Catalog Name. Each cell's HeaderId matches the Id of one
                // of these headers.
                _offersFilterOfferReferenceTableHeader = new MVCViewGridHeaderColumn("checkHeaderColumn");
                _offersFilterOfferReferenceTableHeader.Id = "grdOffersFilter_thCheck";
                _offersFilterOfferReferenceTableHeader.Text = new StringValueWrapper(string.Empty);
                _offersFilterOfferReferenceTableHeader.DisplayOrderBy = false;
                // Only the checkbox header gets a fixed width, 5%. It has empty text and, like the
                // other headers, DisplayOrderBy is false.
                _offersFilterOfferReferenceTableHeader.Width = new System.Web.UI.WebControls.Unit("5%");
                this._grdOffersFilter.HeaderColumns.Add(_offersFilterOfferReferenceTableHeader);
                // Despite its variable name, this header is the Offer Reference column; the next
                // variable holds the Offer Name header.
                _offersFilterOfferNameTableHeader = new MVCViewGridHeaderColumn("BusinessLine.DataSheet.DataSheetOfferSelection.tdOfferReferenceP2Gen@");
                _offersFilterOfferNameTableHeader.Id = "grdOffersFilter_thOfferReference";
                _offersFilterOfferNameTableHeader.Text = new StringValueWrapper("Offer Reference");
                _offersFilterOfferNameTableHeader.DisplayOrderBy = false;
                this._grdOffersFilter.HeaderColumns.Add(_offersFilterOfferNameTableHeader);
                _offersFilterCatalogNameTableHeader = new MVCViewGridHeaderColumn("BusinessLine.DataSheet.DataSheetOfferSelection.tdOfferNameP2Gen@");
                _offersFilterCatalogNameTableHeader.Id = "grdOffersFilter_thOfferName";
                _offersFilterCatalogNameTableHeader.Text = new StringValueWrapper("Offer Name");
                _offersFilterCatalogNameTableHeader.DisplayOrderBy = false;
                this._grdOffersFilter.HeaderColumns.Add(_offersFilterCatalogNameTableHeader);
                MVCViewGridHeaderColumn _offersFilterCatalogNameColumnHeader = new MVCViewGridHeaderColumn("BusinessLine.DataSheet.DataSheetOfferSelection.tdCatalogNameP2Gen@");
                _offersFilterCatalogNameColumnHeader.Id = "grdOffersFilter_thCatalogName";
                _offersFilterCatalogNameColumnHeader.Text = new StringValueWrapper("Catalog Name");
                _offersFilterCatalogNameColumnHeader.DisplayOrderBy = false;
                this._grdOffersFilter.HeaderColumns.Add(_offersFilterCatalogNameColumnHeader);
                // Because the presenter was set to null when declared, this branch runs whenever a
                // grid is being built.
                if ((_offersFilterGridRowPresenter == null))
                {
                    // Called with a row index and one offer node, it returns a complete row. It
                    // captures the controller, so it reads the model as it stands when the row is
                    // built.
                    _offersFilterGridRowPresenter = delegate (int rowIdxOffersFilter, OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelValueNode item)
                    {
                        MVCViewGridRow _offersFilterGridDataRowPresenter = new MVCViewGridRow(_grdOffersFilter, rowIdxOffersFilter, null);
                        _offersFilterGridDataRowPresenter.Controller = this;
                        // Copies the grid's visibility at the moment the row is created.
                        _offersFilterGridDataRowPresenter.IsVisible = _grdOffersFilter.IsVisible;
                        MVCViewGridColumn _offersFilterGridSelectCheckRowPresenter = new MVCViewGridColumn(_offersFilterGridDataRowPresenter, null);
                        _offersFilterGridSelectCheckRowPresenter.Id = "grdOffersFilter_tdCheck";
                        _offersFilterGridSelectCheckRowPresenter.HeaderId = "grdOffersFilter_thCheck";
                        _offersFilterGridSelectCheckRowPresenter.CssClass = "GridSelectionCell";
                        _offersFilterGridDataRowPresenter.Columns.Add(_offersFilterGridSelectCheckRowPresenter);
                        MVCViewCheckBox _offersFilterGridSelectedOfferIdElement = new MVCViewCheckBox(null);
                        // The Id is unique per row, for example row 3 gives
                        // grdOffersFilter_chkCheck_3, while every checkbox shares the Name
                        // grdOffersFilter_chkCheck.
                        _offersFilterGridSelectedOfferIdElement.Id = string.Format("grdOffersFilter_chkCheck_{0}", rowIdxOffersFilter);
                        _offersFilterGridSelectedOfferIdElement.IsVisible = BooleanValueWrapper.TRUE;
                        _offersFilterGridSelectedOfferIdElement.Name = "grdOffersFilter_chkCheck";
                        // Checked only when SelectedOffers has a value and one of its entries
                        // equals this offer's Id. For example, with selected ids 7 and 12, the row
                        // for offer 12 is checked and the row for offer 5 is not.
                        _offersFilterGridSelectedOfferIdElement.IsChecked = (this.Model.SelectedOffers.HasValue && this.Model.SelectedOffers.Value.Any(delegate (Int64ValueNode obj)
                        {
                            return obj.Value.Equals(item.Value.Id.Value);
                        }));
                        _offersFilterGridSelectedOfferIdElement.Controller = this;
                        _offersFilterGridSelectCheckRowPresenter.Elements.Add(_offersFilterGridSelectedOfferIdElement);
                        MVCViewHidden _offersFilterGridRowHiddenValueElement = new MVCViewHidden(null);
                        // Sits in the same cell as the checkbox and carries the offer's Id under
                        // the shared name grdOffersFilter_hdfRowValue, with an Id unique to the
                        // row index.
                        _offersFilterGridRowHiddenValueElement.Id = string.Format("grdOffersFilter_tdCheck_{0}_chkCheck_hdfRowValue", rowIdxOffersFilter);
                        _offersFilterGridRowHiddenValueElement.Name = "grdOffersFilter_hdfRowValue";
                        _offersFilterGridRowHiddenValueElement.Value = item.Value.Id;
                        _offersFilterGridRowHiddenValueElement.Controller = this;
                        _offersFilterGridSelectCheckRowPresenter.Elements.Add(_offersFilterGridRowHiddenValueElement);
                        MVCViewGridColumn _offersFilterOfferReferenceColumnPresenter = new MVCViewGridColumn(_offersFilterGridDataRowPresenter, null);
                        // Unlike the checkbox, data cell Ids carry no row index, so every row
                        // repeats the same three cell Ids.
                        _offersFilterOfferReferenceColumnPresenter.Id = "grdOffersFiltertd_thOfferReference";
                        _offersFilterOfferReferenceColumnPresenter.HeaderId = "grdOffersFilter_thOfferReference";
                        _offersFilterGridDataRowPresenter.Columns.Add(_offersFilterOfferReferenceColumnPresenter);
                        // The span's content comes from a helper given the column, the offer node
                        // and the row index; the returned span is then added to the cell. The two
                        // cells below follow the same pattern.
                        MVCViewSpan _offersFilterGridOfferReferenceP2GenOfferReferenceElement = this.InitializeOfferReferenceP2GenOfferReferenceElement(_offersFilterOfferReferenceColumnPresenter, item, rowIdxOffersFilter);
                        _offersFilterOfferReferenceColumnPresenter.Elements.Add(_offersFilterGridOfferReferenceP2GenOfferReferenceElement);
                        MVCViewGridColumn _offersFilterOfferNameColumnPresenter = new MVCViewGridColumn(_offersFilterGridDataRowPresenter, null);
                        _offersFilterOfferNameColumnPresenter.Id = "grdOffersFiltertd_thOfferName";
                        _offersFilterOfferNameColumnPresenter.HeaderId = "grdOffersFilter_thOfferName";
                        _offersFilterGridDataRowPresenter.Columns.Add(_offersFilterOfferNameColumnPresenter);
                        MVCViewSpan _offersFilterGridOfferNameP2GenOfferNameElement = this.InitializeOfferNameP2GenOfferNameElement(_offersFilterOfferNameColumnPresenter, item, rowIdxOffersFilter);
                        _offersFilterOfferNameColumnPresenter.Elements.Add(_offersFilterGridOfferNameP2GenOfferNameElement);
                        MVCViewGridColumn _offersFilterCatalogNameColumnPresenter = new MVCViewGridColumn(_offersFilterGridDataRowPresenter, null);
                        _offersFilterCatalogNameColumnPresenter.Id = "grdOffersFiltertd_thCatalogName";
                        _offersFilterCatalogNameColumnPresenter.HeaderId = "grdOffersFilter_thCatalogName";
                        _offersFilterGridDataRowPresenter.Columns.Add(_offersFilterCatalogNameColumnPresenter);
                        MVCViewSpan _offersFilterGridCatalogNameP2GenCatalogNameElement = this.InitializeCatalogNameP2GenCatalogNameElement(_offersFilterCatalogNameColumnPresenter, item, rowIdxOffersFilter);
                        _offersFilterCatalogNameColumnPresenter.Elements.Add(_offersFilterGridCatalogNameP2GenCatalogNameElement);
                        return _offersFilterGridDataRowPresenter;
                    }
                    ;
                }
                // The grid's row creator is given the same delegate under a second variable.
                _offersFilterGridRowPopulator = _offersFilterGridRowPresenter;
                // The collection row creator wraps Model.Offers and the row delegate. The grid
                // uses it as its RowCreator to get rows from the offers collection.
                _grdOffersFilter.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelValueNode, OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModel>(this.Model.Offers, _offersFilterGridRowPopulator);
                // Only an enabled offers node gets an identifier. A disabled node keeps whatever
                // NodeId it already had.
                if (((this.Model.Offers != null) 
                            && this.Model.Offers.IsEnabled))
                {
                    // The identifier wraps the offers node and is named grdOffersFilter, the same
                    // as the grid Id, then stored back on the node as its NodeId.
                    _offersFilterGridNodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.Offers);
                    _offersFilterGridNodeIdentifier.Name = "grdOffersFilter";
                    this.Model.Offers.NodeId = _offersFilterGridNodeIdentifier;
                }
            }
        }
    }
}
