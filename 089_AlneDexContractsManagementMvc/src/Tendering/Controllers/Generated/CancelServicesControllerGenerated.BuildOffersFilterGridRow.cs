/*
 * Builds one display row of the offers filter grid from a single offers query result item, for the
 * screen that cancels services. The row takes its visibility from the grid and then gets four
 * columns in order: a selection cell, offer reference, offer name and catalog name. The selection
 * cell holds a checkbox and a hidden field that carries the item's Id. The other three cells each
 * get a span from an initializer method, which is passed the column, the item and the row index.
 * The part also holds two static helpers that return true and false, and an enum of toolbar items.
 */
#region

using System;
using System.Resources;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.ContractsManagement.Entities;
using AlneDex.Mvc.Marketplace.Catalogs.Models;
using AlneDex.Mvc.Marketplace.Catalogs.Models.Generated;
using AlneDex.Entities.Marketplace;

#endregion

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    ///<summary>
    /// Controller / view class for: <see cref="CancelServicesModelGenerated"/>
    ///</summary>
    public abstract partial class CancelServicesControllerGenerated : ContractsManagementControllerBase<CancelServicesModel>
    {
        #region Element declarations
        /// <summary>
        /// _grdOffersFilter
        /// </summary>
        private MVCViewGridRow BuildOffersFilterGridRow(int rowIdxOffersFilter, 
            OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelValueNode item)
        {
            // The row is tied to the grid and its index. It is given this controller so that later
            // code on the row can reach the model.
            MVCViewGridRow _grdOffersFilter_Row = new MVCViewGridRow(_grdOffersFilter, rowIdxOffersFilter, null);
            _grdOffersFilter_Row.Controller = this;

            /// Visibility resolution
            _grdOffersFilter_Row.IsVisible = _grdOffersFilter.IsVisible;
            // BASE TYPE IS VALUE DIRECTLY ON ELEMENT - USE VALUE FROM RENDERED ROW
            MVCViewGridColumn _grdOffersFilter_tdCheck_Col = new MVCViewGridColumn(_grdOffersFilter_Row, null);
            // The column ids and header ids are fixed strings that are the same on every row. Only
            // the element ids inside a cell carry the row index.
            _grdOffersFilter_tdCheck_Col.Id = "grdOffersFilter_tdCheck";
            _grdOffersFilter_tdCheck_Col.HeaderId = "grdOffersFilter_thCheck";
            _grdOffersFilter_tdCheck_Col.CssClass = "GridSelectionCell";
            _grdOffersFilter_Row.Columns.Add(_grdOffersFilter_tdCheck_Col);
            {
                MVCViewCheckBox _grdOffersFilter_tdCheck_Col_chkCheck = new MVCViewCheckBox();
                // The row index keeps each checkbox id unique, so row 3 gives
                // "grdOffersFilter_chkCheck_3". The Name set below is the same on every row.
                _grdOffersFilter_tdCheck_Col_chkCheck.Id = string.Format("grdOffersFilter_chkCheck_{0}", 
                    rowIdxOffersFilter);
                _grdOffersFilter_tdCheck_Col_chkCheck.IsVisible = BooleanValueWrapper.TRUE;
                _grdOffersFilter_tdCheck_Col_chkCheck.Name = "grdOffersFilter_chkCheck";
                // The box is unchecked when SelectedOffersToCancel has no value. Otherwise it is
                // checked if any selected entry's Value equals this item's Id value. This way,
                // offers already picked for cancellation stay ticked when the grid is built again.
                _grdOffersFilter_tdCheck_Col_chkCheck.IsChecked = this.Model.SelectedOffersToCancel.HasValue && 
                    this.Model.SelectedOffersToCancel.Value.Any(obj => obj.Value.Equals(
                    item.Value.Id.
                    Value));
                _grdOffersFilter_tdCheck_Col_chkCheck.Controller = this;
                _grdOffersFilter_tdCheck_Col.Elements.Add(_grdOffersFilter_tdCheck_Col_chkCheck);
                // The hidden field sits in the same cell as the checkbox and carries this row's
                // offer Id. Its id is indexed by row, and its name is shared by all rows.
                MVCViewHidden _grdOffersFilter_tdCheck_Col_chkCheck_hdfRowValue = new MVCViewHidden();
                _grdOffersFilter_tdCheck_Col_chkCheck_hdfRowValue.Id = string.Format(
                    "grdOffersFilter_tdCheck_{0}_chkCheck_hdfRowValue", rowIdxOffersFilter);
                _grdOffersFilter_tdCheck_Col_chkCheck_hdfRowValue.Name = "grdOffersFilter_hdfRowValue";
                // The item's Value is cast to the generated result model to read Id. This assigns
                // the Id node itself, while the checked test above compares Id.Value.
                _grdOffersFilter_tdCheck_Col_chkCheck_hdfRowValue.Value = ((
                    OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelGenerated)item.Value).Id;
                _grdOffersFilter_tdCheck_Col_chkCheck_hdfRowValue.Controller = this;
                _grdOffersFilter_tdCheck_Col.Elements.Add(_grdOffersFilter_tdCheck_Col_chkCheck_hdfRowValue);
            }

            // END PROPERTY RENDERING

            // BASE TYPE IS VALUE DIRECTLY ON ELEMENT - USE VALUE FROM RENDERED ROW
            MVCViewGridColumn _grdOffersFilter_tdOfferReference_Col = new MVCViewGridColumn(_grdOffersFilter_Row,
                null);
            // HeaderId links this cell to the offer reference header cell of the grid.
            _grdOffersFilter_tdOfferReference_Col.Id = "grdOffersFiltertd_thOfferReference";
            _grdOffersFilter_tdOfferReference_Col.HeaderId = "grdOffersFilter_thOfferReference";
            _grdOffersFilter_Row.Columns.Add(_grdOffersFilter_tdOfferReference_Col);
            {
                // The span's content comes from InitializeOfferReferenceSpanOfferReferenceElement,
                // which gets the owning column, the item and the row index.
                MVCViewSpan _grdOffersFilter_tdOfferReference_Col__spanOfferReferenceOfferReference_Span = 
                        InitializeOfferReferenceSpanOfferReferenceElement(
                        _grdOffersFilter_tdOfferReference_Col, item, 
                        rowIdxOffersFilter);
                _grdOffersFilter_tdOfferReference_Col.Elements.Add(
                    _grdOffersFilter_tdOfferReference_Col__spanOfferReferenceOfferReference_Span);
            }
            // END PROPERTY RENDERING

            // BASE TYPE IS VALUE DIRECTLY ON ELEMENT - USE VALUE FROM RENDERED ROW
            MVCViewGridColumn _grdOffersFilter_tdOfferName_Col = new MVCViewGridColumn(_grdOffersFilter_Row, null);
            _grdOffersFilter_tdOfferName_Col.Id = "grdOffersFiltertd_thOfferName";
            _grdOffersFilter_tdOfferName_Col.HeaderId = "grdOffersFilter_thOfferName";
            _grdOffersFilter_Row.Columns.Add(_grdOffersFilter_tdOfferName_Col);
            {
                // The name span is made the same way as the reference span, from the same item and
                // row index.
                MVCViewSpan _grdOffersFilter_tdOfferName_Col__spanOfferName_Span = 
                    InitializeOfferNameSpanOfferNameElement(_grdOffersFilter_tdOfferName_Col, item, 
                    rowIdxOffersFilter);
                _grdOffersFilter_tdOfferName_Col.Elements.Add(_grdOffersFilter_tdOfferName_Col__spanOfferName_Span);
            }
            // END PROPERTY RENDERING

            // BASE TYPE IS VALUE DIRECTLY ON ELEMENT - USE VALUE FROM RENDERED ROW
            MVCViewGridColumn _grdOffersFilter_CatalogName_Col = new MVCViewGridColumn(_grdOffersFilter_Row, 
                null);
            _grdOffersFilter_CatalogName_Col.Id = "grdOffersFiltertd_thCatalogName";
            _grdOffersFilter_CatalogName_Col.HeaderId = "grdOffersFilter_thCatalogName";
            _grdOffersFilter_Row.Columns.Add(_grdOffersFilter_CatalogName_Col);
            {
                // The catalog name span is the last element added. The finished row is returned to
                // the caller with its four columns in this order.
                MVCViewSpan _grdOffersFilter_tdCatalogName_Col__spanCatalogNameCatalogName_Span = 
                        InitializeCatalogNameSpanCatalogNameElement(
                        _grdOffersFilter_CatalogName_Col, item, 
                        rowIdxOffersFilter);
                _grdOffersFilter_CatalogName_Col.Elements.Add(
                    _grdOffersFilter_tdCatalogName_Col__spanCatalogNameCatalogName_Span);
            }
            // END PROPERTY RENDERING

            return _grdOffersFilter_Row;
        }

        /// <summary>
        /// Returns a nullable bool that holds true, for places that need bool? rather than a plain
        /// bool.
        /// </summary>
        private static bool? GetTrueValue()
        {
            return new bool?(true);
        }

        /// <summary>
        /// Returns a plain, non-nullable false.
        /// </summary>
        private static bool GetFalseValue()
        {
            return false;
        }

        /// <summary>
        /// Enumeration describing the tool bar items.
        /// </summary>
        protected enum ToolBarEnum
        {
            /// <summary>
            /// The toolbar items have explicit numbers, so each item keeps its number if the
            /// members are reordered.
            /// </summary>
            Back = 0,
            DivButtons1 = 1,
            ClosePopUp = 2
        }
        #endregion
    }
}
