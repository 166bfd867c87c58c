/*
 * Builds, once per controller instance, the grid that lists location search results for
 * single-choice selection: a radio-button column followed by street address, state/city, zip code
 * and country columns. InitializeLocationsElement creates the grid and binds it to
 * Model.LocationsSearchResults. When results exist, it attaches a numbered paginator that posts
 * page changes back to a LocationsGoToPage action. It then declares the header columns and
 * installs a row-creator delegate that builds each row's cells from a LocationModelValueNode. The
 * address and state/city cells come from the two span builders at the end, which share the same
 * text and serialization logic.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using System.Web.UI.WebControls;
using Unit = System.Web.UI.WebControls.Unit;
using AlneDex.Mvc.Community.Common.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class LocationSelectViewInContractsManagementControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.LocationSelectViewInContractsManagementModel>
    {
        #region Public Methods



        public virtual void InitializeLocationsElement()
        {
            // The grid is built only on the first call; later calls leave the existing
            // _grdLocations untouched, including its paginator, header columns and row creator,
            // even if the model has changed since.
            if (object.ReferenceEquals(_grdLocations, null))
            {
                StringValueWrapper __valueWrapper;
                {
                    // A single empty wrapper instance is assigned to both HelpText and Title, so
                    // the grid starts with neither text.
                    __valueWrapper = new StringValueWrapper("");
                }
                // ValueNode is a lambda, so Model.LocationsSearchResults is read each time the
                // node is requested rather than fixed now. IsSelectable with IsMultiSelection
                // false matches the radio buttons below, which allow one choice. The parent is
                // whatever _frmMainFormTblContainerTableTrRowResultsTdCell1 holds at call time.
                var __element = new MVCViewGrid("ContractsManagement.Tendering.LocationSelectViewInContractsManagement.grdLocations")
                {
                    Controller = this,
                    Id = "grdLocations",
                    ValueNode = () => Model.LocationsSearchResults,
                    ParentElement = _frmMainFormTblContainerTableTrRowResultsTdCell1,
                    HelpText = __valueWrapper,
                    Title = __valueWrapper,
                    TableCssClass = "FenlalioGrid",
                    IsSelectable = true,
                    IsMultiSelection = false,
                };
                // The field is assigned before the paginator and row creator are built, because
                // the paginator constructor and the row delegate both refer to _grdLocations.
                _grdLocations = __element;

                // A paginator exists only when the results node holds a value; before any search
                // has produced results, the grid is built with no paginator.
                if (Model.LocationsSearchResults.Value != null)
                {
                    // The child count and the has-more flag are read once here, so the paginator
                    // reflects the results as they were when the grid was built.
                    var __gridPaginator = new MVCViewNumberedPaginatorGrid(Model.LocationsSearchResults.Value.ChildNodesCount, Model.LocationsSearchResults.Value.HasMoreChildNodes, _grdLocations);
                    // Page changes post back to the LocationsGoToPage action of the
                    // LocationSelectViewInContractsManagement controller in this controller's
                    // area.
                    __gridPaginator.PostBackTrigger = new MVCViewElementPostBackTrigger();
                    __gridPaginator.PostBackTrigger.AreaName = AREA_NAME;
                    __gridPaginator.PostBackTrigger.ActionName = "LocationsGoToPage";
                    __gridPaginator.PostBackTrigger.ControllerName = "LocationSelectViewInContractsManagement";

                    _grdLocations.Paginators.Add(__gridPaginator);
                    // This paginator is added and also made active; it is the only paginator this
                    // method attaches.
                    _grdLocations.ActivePaginator = __gridPaginator;
                }

                // The header Id here must equal the HeaderId given to the selection cell in each
                // row, which is how cells are paired with their header. It has no text, a fixed 5%
                // width and no ordering.
                var __columnCheckColumn = new MVCViewGridHeaderColumn("checkHeaderColumn")
                {
                    Id = "grdLocations_thCheck",
                    Text = new StringValueWrapper(""),
                    DisplayOrderBy = false,
                    Width = new Unit("5%"),
                };
                _grdLocations.HeaderColumns.Add(__columnCheckColumn);

                // Each data header below pairs with a row column through the same
                // "grdLocations_th..." value used as that column's HeaderId. Ordering is disabled
                // on every column.
                var __columnLocationAddressCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.LocationSelectViewInContractsManagement.tdLocationAddressColP2Gen@")
                {
                    Id = "grdLocations_thLocationAddressCol",
                    Text = new StringValueWrapper("Street Address"),
                    DisplayOrderBy = false,
                };
                _grdLocations.HeaderColumns.Add(__columnLocationAddressCol);

                var __columnLocationCityCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.LocationSelectViewInContractsManagement.tdLocationCityColP2Gen@")
                {
                    Id = "grdLocations_thLocationCityCol",
                    Text = new StringValueWrapper("State/City"),
                    DisplayOrderBy = false,
                };
                _grdLocations.HeaderColumns.Add(__columnLocationCityCol);

                var __columnLocationZipCodeCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.LocationSelectViewInContractsManagement.tdLocationZipCodeColP2Gen@")
                {
                    Id = "grdLocations_thLocationZipCodeCol",
                    Text = new StringValueWrapper("Zip Code"),
                    DisplayOrderBy = false,
                };
                _grdLocations.HeaderColumns.Add(__columnLocationZipCodeCol);

                var __columnLocationCountry = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.LocationSelectViewInContractsManagement.tdLocationCountryP2Gen@")
                {
                    Id = "grdLocations_thLocationCountry",
                    Text = new StringValueWrapper("Country"),
                    DisplayOrderBy = false,
                };
                _grdLocations.HeaderColumns.Add(__columnLocationCountry);

                // As written, the null check that follows always passes, so the delegate is always
                // assigned.
                MVCViewGridRowCreator<LocationModelValueNode> itemGridRowCreator = null;

                if (object.ReferenceEquals(itemGridRowCreator, null))
                {
                    // The delegate receives a row index and an item and returns a fully built row.
                    // It is handed to the rows creator below, which owns the call sequence.
                    itemGridRowCreator = (rowIdxLocations, item) =>
                    {
                        // Row visibility is copied from the grid when the row is created, not
                        // linked to it afterwards.
                        var __row = new MVCViewGridRow(_grdLocations, rowIdxLocations)
                        {
                            Controller = this,
                            IsVisible = _grdLocations.IsVisible
                        };
                        {
                            var __column = new MVCViewGridColumn(__row)
                            {
                                Id = "grdLocations_tdRdb",
                                HeaderId = "grdLocations_thCheck",
                                CssClass = "GridSelectionCell",
                            };
                            __row.Columns.Add(__column);
                            {
                                // The Id carries the row index so each button is unique, while the
                                // shared Name groups all rows' buttons as one radio set. The
                                // button is checked when any entry in SelectedLocation equals this
                                // item's UniqueIdentifier value. For example, if that entry
                                // matches the identifier of row 2, only row 2 renders as checked.
                                var __rdbElement = new MVCViewRadioButton()
                                {
                                    Id = String.Format("grdLocations_rdbSelection_{0}", rowIdxLocations),
                                    Name = "grdLocations_rdbSelection",
                                    Checked = Model.SelectedLocation.HasValue && Model.SelectedLocation.Value.Any(obj => obj.Value.Equals(item.Value.UniqueIdentifier.Value)),
                                    Controller = this,
                                };
                                __column.Elements.Add(__rdbElement);
                            }
                            {
                                // Every row carries its identifier in a hidden field under the
                                // common name grdLocations_hdfRowValue, alongside its radio button
                                // in the same cell.
                                var __ctrlRowValue = new MVCViewHidden()
                                {
                                    Id = String.Format("grdLocations_tdCheck_{0}_chkCheck_hdfRowValue", rowIdxLocations),
                                    Name = "grdLocations_hdfRowValue",
                                    Value = item.Value.UniqueIdentifier,
                                    Controller = this,
                                };
                                __column.Elements.Add(__ctrlRowValue);
                            }
                        }

                        {
                            var __column = new MVCViewGridColumn(__row)
                            {
                                Id = "grdLocationstd_thLocationAddressCol",
                                HeaderId = "grdLocations_thLocationAddressCol",
                            };
                            __row.Columns.Add(__column);
                            {
                                // The address cell text comes from the span builder below, which
                                // falls back to null when the item or its street address has no
                                // value.
                                var __cellElement = InitializeLocationAddressColP2GenLocationAddressElement(__column, item, rowIdxLocations);
                                __column.Elements.Add(__cellElement);
                            }
                        }

                        {
                            var __column = new MVCViewGridColumn(__row)
                            {
                                Id = "grdLocationstd_thLocationCityCol",
                                HeaderId = "grdLocations_thLocationCityCol",
                            };
                            __row.Columns.Add(__column);
                            {
                                // The "State/City" column is filled by a builder whose text is the
                                // item's SelectedLocationCode.
                                var __cellElement = InitializeLocationCityColP2GenLocationAddressElement(__column, item, rowIdxLocations);
                                __column.Elements.Add(__cellElement);
                            }
                        }

                        {
                            var __column = new MVCViewGridColumn(__row)
                            {
                                Id = "grdLocationstd_thLocationZipCodeCol",
                                HeaderId = "grdLocations_thLocationZipCodeCol",
                            };
                            __row.Columns.Add(__column);
                            {
                                var __cellElement = InitializeLocationZipCodeColP2GenLocationZipCodeElement(__column, item, rowIdxLocations);
                                __column.Elements.Add(__cellElement);
                            }
                        }

                        {
                            var __column = new MVCViewGridColumn(__row)
                            {
                                Id = "grdLocationstd_thLocationCountry",
                                HeaderId = "grdLocations_thLocationCountry",
                            };
                            __row.Columns.Add(__column);
                            {
                                var __cellElement = InitializeLocationCountryP2GenLocationCountryElement(__column, item, rowIdxLocations);
                                __column.Elements.Add(__cellElement);
                            }
                        }


                        return __row;
                    };

                    // The rows creator ties the results collection node to the per-item delegate,
                    // typed by the item node and the model it wraps.
                    _grdLocations.RowCreator =
                        new MVCViewGridCollectionValueNodeRowsCreator<LocationModelValueNode, LocationModel>(Model.LocationsSearchResults, itemGridRowCreator);
                }
                // A node identifier named "grdLocations" is set on the results node only when that
                // node is non-null and enabled. Otherwise any existing NodeId is left unchanged.
                if (!object.ReferenceEquals(Model.LocationsSearchResults, null) && Model.LocationsSearchResults.IsEnabled)
                {
                    MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(Model.LocationsSearchResults);
                    nodeId.Name = "grdLocations";
                    Model.LocationsSearchResults.NodeId = nodeId;
                }
            }
        }

        /// <summary>
        /// The span Id combines a fixed prefix with the row index, so row 3 gets
        /// "tdLocationAddressColP2Gen_spnLocationAddress_3". The text is the StreetAddress wrapper
        /// when both the item and the address have values, otherwise null.
        /// </summary>
        public virtual MVCViewSpan InitializeLocationAddressColP2GenLocationAddressElement(MVCViewElement locationAddressColColumn, LocationModelValueNode item, int rowIdxLocations)
        {
            MVCViewSpan __element = new MVCViewSpan()
            {
                Id = String.Format("tdLocationAddressColP2Gen_spnLocationAddress_{0}", rowIdxLocations),
                Controller = this,
                ParentElement = locationAddressColColumn,
                Text = item.HasValue && item.Value.StreetAddress.HasValue ? item.Value.StreetAddress : null,
            };
            // Only a format-style wrapper gets the extra attribute. A null text fails this type
            // test, so no attribute is written. Each format value becomes an object with empty
            // text, and a missing value is turned into an empty string. For example, one present
            // value "A" and one missing value serialize as
            // [{text:"",value:"A"},{text:"",value:""}].
            if (__element.Text is StringFormatValueWrapper){
                var attrCollection = new List<object>();
                var sentence = __element.Text as StringFormatValueWrapper;
                foreach(var val in sentence.Values)
                    attrCollection.Add(new {text = String.Empty, value = val.HasValue ? val.Value : String.Empty});
                
                // The list is serialized into the data-sentencevalues attribute with the helper's
                // HTML-attribute serialization.
                __element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attrCollection);
            } 
            return __element;
        }

        /// <summary>
        /// The same shape as the address builder, but the text comes from SelectedLocationCode. The
        /// Id reuses the spnLocationAddress suffix with a different prefix, so row 3 yields
        /// "tdLocationCityColP2Gen_spnLocationAddress_3", which still differs from the address
        /// span's Id.
        /// </summary>
        public virtual MVCViewSpan InitializeLocationCityColP2GenLocationAddressElement(MVCViewElement locationCityColColumn, LocationModelValueNode item, int rowIdxLocations)
        {
            MVCViewSpan __element = new MVCViewSpan()
            {
                Id = String.Format("tdLocationCityColP2Gen_spnLocationAddress_{0}", rowIdxLocations),
                Controller = this,
                ParentElement = locationCityColColumn,
                Text = item.HasValue && item.Value.SelectedLocationCode.HasValue ? item.Value.SelectedLocationCode : null,
            };
            // As with the address span, a null text skips this block and the span renders without
            // the sentence-values attribute.
            if (__element.Text is StringFormatValueWrapper){
                var attrCollection = new List<object>();
                var sentence = __element.Text as StringFormatValueWrapper;
                foreach(var val in sentence.Values)
                    attrCollection.Add(new {text = String.Empty, value = val.HasValue ? val.Value : String.Empty});
                
                __element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attrCollection);
            } 
            return __element;
        }
        #endregion Public Methods

    }
}
