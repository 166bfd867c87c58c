/*
 * Builds the assignation history grid for the sales contract edit view and binds it to
 * Model.AssignationHistory. InitializeAssignationHistoryGridElement creates the grid once. It
 * attaches a numbered paginator when the collection has a value and defines four header columns.
 * It then installs a row creator that builds one row per item, with four cells in the same order
 * as the headers. Each cell gets its content from a per-cell initializer, such as
 * InitializeAssignationHistoryUserPositionElement, which receives the column, the item and the row
 * index. Header and cell columns are linked only by matching id strings. The finished grid is
 * registered as a named view element.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.CommonBusiness.Entities;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Entities.Community.Users;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using Newtonsoft.Json;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Base class for "SalesContractEdit" controller
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        
        #region Nodes Initialization

        #region AssignationHistory

        public virtual void InitializeAssignationHistoryGridElement()
        {
            // The null check makes later calls do nothing, so the grid, its columns and its row
            // creator are built at most once per controller instance.
            if (this._grdAssignationHistoryGrid == null)
            {
                // One wrapper instance is shared by HelpText and Title below.
                StringValueWrapper hide_wrapper = "";


                // The string passed to the constructor is the grid's qualified key; Id is the
                // short name reused in every header and cell id below.
                this._grdAssignationHistoryGrid = new MVCViewGrid(
                    "ContractsManagement.Tendering.SalesContractEdit.grdAssignationHistoryGrid") {
                    Controller = this,
                    Id = $"grdAssignationHistoryGrid",
                    ValueNode = () => {
                        // ValueNode is a lambda, so Model.AssignationHistory is read whenever the
                        // grid asks for its value, not once at construction.
                        return Model.AssignationHistory;
                    },
                    ParentElement = this._fdsAssignationHistory,
                    HelpText = hide_wrapper,
                    Title = hide_wrapper,
                    TableCssClass = @"FenlalioGrid",
                    IsSelectable = false,
                };
                // With no collection value, no paginator is added and ActivePaginator is left
                // unset. Otherwise, the paginator is seeded with the collection's child count and
                // more-children flag.
                if (Model.AssignationHistory.Value != null)
                {
                   MVCViewNumberedPaginatorGrid paginator = new MVCViewNumberedPaginatorGrid(
                       Model.AssignationHistory.Value.ChildNodesCount, Model.AssignationHistory.Value.HasMoreChildNodes, this._grdAssignationHistoryGrid);
                    // The literal parses to 10, so the paginator is given a page size of 10.
                    paginator.PageSize = Int32.Parse(@"10");
                    this._grdAssignationHistoryGrid.Paginators.Add(paginator);
                    // The paginator is both added to the list and made active; it is the only one
                    // this method adds.
                    this._grdAssignationHistoryGrid.ActivePaginator = paginator;
                }
                // Each header's Id is the value that a cell column's HeaderId must repeat. If one
                // side is renamed, that cell no longer points at its header.
                var headerColumn_0 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdPositionCol@");
                {
                    headerColumn_0.Id =  "grdAssignationHistoryGrid_thPositionCol";
                    headerColumn_0.Text = new StringValueWrapper("Position");
                    // Sorting by column header is turned off for all four columns.
                    headerColumn_0.DisplayOrderBy = false;
                }
            this._grdAssignationHistoryGrid.HeaderColumns.Add(headerColumn_0);

                var headerColumn_1 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdNameCol@");
                {
                    headerColumn_1.Id =  "grdAssignationHistoryGrid_thNameCol";
                    headerColumn_1.Text = new StringValueWrapper("Name");
                    headerColumn_1.DisplayOrderBy = false;
                }
            this._grdAssignationHistoryGrid.HeaderColumns.Add(headerColumn_1);

                var headerColumn_2 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdFollowUpDateCol@");
                {
                    headerColumn_2.Id =  "grdAssignationHistoryGrid_thFollowUpDateCol";
                    headerColumn_2.Text = new StringValueWrapper("Follow up Date");
                    headerColumn_2.DisplayOrderBy = false;
                }
            this._grdAssignationHistoryGrid.HeaderColumns.Add(headerColumn_2);

                var headerColumn_3 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdChangedByCol@");
                {
                    headerColumn_3.Id =  "grdAssignationHistoryGrid_thChangedByCol";
                    headerColumn_3.Text = new StringValueWrapper("Changed by");
                    headerColumn_3.DisplayOrderBy = false;
                }
            this._grdAssignationHistoryGrid.HeaderColumns.Add(headerColumn_3);

                // The delegate gets a row index and one collection item and returns a fully built
                // row. The four cells must be added in the same order as the headers above.
                MVCViewGridRowCreator<GetAssignationHistoryItemsBySalesContractQueryResultSetModelValueNode> rowCreator = (rowIdxAssignationHistoryGrid, item) =>
    {

        var row_AssignationHistoryGrid =
                new MVCViewGridRow(
                _grdAssignationHistoryGrid, 
                rowIdxAssignationHistoryGrid);
        {
            row_AssignationHistoryGrid.Controller = this;
            // Visibility is copied from the grid when each row is created, so a later change to
            // the grid does not reach rows already built.
            row_AssignationHistoryGrid.IsVisible = this._grdAssignationHistoryGrid.IsVisible;
        }



        // add columns 


        var columnIti0 = new MVCViewGridColumn(row_AssignationHistoryGrid);
        {
            // A cell id is the grid id plus "td_" plus the header id's suffix. For example, the
            // position cell becomes "grdAssignationHistoryGridtd_thPositionCol".
            columnIti0.Id = "grdAssignationHistoryGridtd_thPositionCol";
            columnIti0.HeaderId =  "grdAssignationHistoryGrid_thPositionCol";
        }
        row_AssignationHistoryGrid.Columns.Add(columnIti0);

    // Process User Position element
	var userPositionElementAssignationHistoryGridIti0 = InitializeAssignationHistoryUserPositionElement(columnIti0,item,rowIdxAssignationHistoryGrid);
    // The element built by the per-cell initializer becomes the column's content; the other three
    // cells follow the same pattern.
    columnIti0.Elements.Add(userPositionElementAssignationHistoryGridIti0);


        var columnIti1 = new MVCViewGridColumn(row_AssignationHistoryGrid);
        {
            columnIti1.Id = "grdAssignationHistoryGridtd_thNameCol";
            columnIti1.HeaderId =  "grdAssignationHistoryGrid_thNameCol";
        }
        row_AssignationHistoryGrid.Columns.Add(columnIti1);

    // Process User Name element
	var userNameElementAssignationHistoryGridIti1 = InitializeAssignationHistoryUserNameElement(columnIti1,item,rowIdxAssignationHistoryGrid);
    columnIti1.Elements.Add(userNameElementAssignationHistoryGridIti1);


        var columnIti2 = new MVCViewGridColumn(row_AssignationHistoryGrid);
        {
            columnIti2.Id = "grdAssignationHistoryGridtd_thFollowUpDateCol";
            columnIti2.HeaderId =  "grdAssignationHistoryGrid_thFollowUpDateCol";
        }
        row_AssignationHistoryGrid.Columns.Add(columnIti2);

    // Process User Follow up Date element
	var userFollowUpDateElementAssignationHistoryGridIti2 = InitializeAssignationHistoryUserFollowUpDateElement(columnIti2,item,rowIdxAssignationHistoryGrid);
    columnIti2.Elements.Add(userFollowUpDateElementAssignationHistoryGridIti2);


        var columnIti3 = new MVCViewGridColumn(row_AssignationHistoryGrid);
        {
            columnIti3.Id = "grdAssignationHistoryGridtd_thChangedByCol";
            columnIti3.HeaderId =  "grdAssignationHistoryGrid_thChangedByCol";
        }
        row_AssignationHistoryGrid.Columns.Add(columnIti3);

    // Process User Changed by element
	var userChangedByElementAssignationHistoryGridIti3 = InitializeAssignationHistoryUserChangedByElement(columnIti3,item,rowIdxAssignationHistoryGrid);
    columnIti3.Elements.Add(userChangedByElementAssignationHistoryGridIti3);
        return row_AssignationHistoryGrid;
    };

                var rowCreatorDelegate_AssignationHistoryGrid = rowCreator;
                // Pairs the model collection with the delegate; the collection rows creator is
                // typed on both the item node type and the result set model type.
                this._grdAssignationHistoryGrid.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<GetAssignationHistoryItemsBySalesContractQueryResultSetModelValueNode, GetAssignationHistoryItemsBySalesContractQueryResultSetModel>(Model.AssignationHistory, rowCreatorDelegate_AssignationHistoryGrid);

                // An identifier named after the grid is assigned only when the history node exists
                // and is enabled.
                if (!ReferenceEquals(Model.AssignationHistory, null) && Model.AssignationHistory.IsEnabled)
                {
                    var gridIdentifier = new MVCViewElementNodeIdentifier(Model.AssignationHistory);
                    {
                        gridIdentifier.Name = "grdAssignationHistoryGrid";
                    }
                    Model.AssignationHistory.NodeId = gridIdentifier;
                
                }

                // Registers the grid under "AssignationHistoryGrid"; this happens only inside the
                // one-time initialization branch.
                this.AddViewElementInstance("AssignationHistoryGrid", this._grdAssignationHistoryGrid);
            }
        }
        /// <summary>
        /// Builds the span for one row's position cell. The row index is appended to the id, so row
        /// 3 gives "spnAssignationHistoryUserPosition_3" and each row's span id differs from the
        /// others.
        /// </summary>
        public virtual MVCViewSpan InitializeAssignationHistoryUserPositionElement(MVCViewElement positionColColumn, GetAssignationHistoryItemsBySalesContractQueryResultSetModelValueNode item, int rowIdxAssignationHistoryGrid)
        {
            var spnAssignationHistoryUserPosition = new MVCViewSpan()
            { 
                Controller = this,
                Id = $"spnAssignationHistoryUserPosition_{rowIdxAssignationHistoryGrid}",
                ValueNode = () => {
                    // Like the grid's ValueNode, this lambda reads item.Value only when it is
                    // evaluated.
                    return item.Value.Position;
                },
                CssClass = @"WidthPixel100",

                ParentElement = positionColColumn,
            
                Text =
                   item.HasValue && item.Value.Position.HasValue ? item.Value.Position : null,
            };
            
            // The attribute is written only when Text holds a format wrapper; when Text is null or
            // a plain wrapper, the type test fails and nothing is added.
            if(spnAssignationHistoryUserPosition.Text is StringFormatValueWrapper)
            {
                var values = new List<Object>();
                var wrapper = spnAssignationHistoryUserPosition.Text as StringFormatValueWrapper;
                foreach(var format in wrapper.Values)
                {
                    // Each format value becomes an object with an empty Key; a value without data
                    // becomes an empty string. For example, values "A" and a missing one serialize
                    // as two entries with Values "A" and "".
                    values.Add(new { Key = String.Empty, Value = format.HasValue ? format.Value : String.Empty });
                }
                spnAssignationHistoryUserPosition.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values); 
            }
            
            // The node identifier reuses the span's row-suffixed id as its name, but it is set
            // only for an item that has a value and an enabled, non-null Position node.
            if (item.HasValue && !ReferenceEquals(item.Value.Position, null) && item.Value.Position.IsEnabled)
                {
                    var valueNodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.Position);
                    {
                        valueNodeIdentifier.Name = $"spnAssignationHistoryUserPosition_{rowIdxAssignationHistoryGrid}";
                    }
                    item.Value.Position.NodeId = valueNodeIdentifier;
                }
            // The span goes back to the row creator, which adds it to the position column's
            // elements.
            return spnAssignationHistoryUserPosition;
        }
        #endregion //AssignationHistory


        #endregion
    }
} //AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
