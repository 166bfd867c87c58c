/*
 * Builds, once per controller, the operations result grid for the public operation management page
 * and stores it in a controller field. The grid reads its rows from the model's MatchingResult
 * node and is shown only when custom search mode is off. When a result set is present, it gets
 * numbered and gradual paginators that post back to ResultListGoToPage, plus a control for
 * switching between them. Six header columns are added, two with sort buttons that call
 * ResultListOrderBy over Ajax with the current search criteria. Each result item becomes a row
 * through a delegate that asks per-column initializers for the cell contents.
 */
namespace AlneDex.Directory.Mvc.Operations.Controllers.Generated
{
    using Fenlalio.CommonLibrary.Collections;

    using Fenlalio.CommonLibrary.Common;

    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using AlneDex.Directory.Mvc.Operations.Models;
    using System.Web.UI.WebControls;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcBase.ViewElements;
    using AlneDex.Services.Community.Contracts.Operations;
    using AlneDex.Mvc.Community.Operations.Models;
    using AlneDex;
    using AlneDex.Directory.Mvc.Operations.Models.Generated;
    using AlneDex.Directory.Mvc.Operations.Controllers;
    using AlneDex.Mvc.Community.Operations.Models.Generated;


    public abstract partial class PublicOperationManagementControllerGenerated : DirectoryManagementControllerBase<PublicOperationManagementModel>
    {
        /// <summary>
        /// Sets up the result-list grid field, its paginators, header columns and row creator;
        /// meant to be called before the grid is rendered or used by the paging and ordering
        /// actions.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListElement()
        {
            // Lazy guard: the grid is built only on the first call, and later calls return at
            // once. All literal argument values below are therefore taken from the model as it
            // stands on that first call; model changes made afterwards do not reach the triggers.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList == null)
            {
                // The first string is the grid's resource key and Id is its element id; both
                // follow the table/row/cell path of the layout. ValueNode and IsVisible are
                // delegates, so they read the model when evaluated rather than now.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList = new MVCViewGrid("Directory.Operations.PublicOperationManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList",
                    ValueNode = () => base.Model.MatchingResult,
                    IsVisible = new DelegateValueWrapper<bool?>(() => !base.Model.CustomSearchMode.Value.Value),
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1,
                    HelpText = new StringValueWrapper(""),
                    Title = new StringValueWrapper(""),

                    TableCssClass = "FenlalioGrid",
                    IsSelectable = false,
                };

                // Paging needs the result set's child count and more-children flag, so paginators
                // and the paging-style link are added only when the result set has a value; with
                // no value the grid has no paginator and ActivePaginator is left as the grid sets
                // it by default.
                if (base.Model.MatchingResult.Value != null)
                {
                    // The numbered paginator is added first and is built from the same count and
                    // has-more flag as the gradual one below.
                    var pgrid = new MVCViewNumberedPaginatorGrid(base.Model.MatchingResult.Value.ChildNodesCount, base.Model.MatchingResult.Value.HasMoreChildNodes, _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);

                    // Each paginator gets its own post-back trigger aimed at ResultListGoToPage on
                    // this controller and area.
                    pgrid.PostBackTrigger = new MVCViewElementPostBackTrigger();
                    pgrid.PostBackTrigger.AreaName = AREA_NAME;
                    pgrid.PostBackTrigger.ActionName = "ResultListGoToPage";
                    pgrid.PostBackTrigger.ControllerName = "PublicOperationManagement";
                    // GetAllMvcViewArguments is evaluated once here, so the arguments carried by
                    // page changes are those present at build time.
                    pgrid.PostBackTrigger.Arguments = GetAllMvcViewArguments();
                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Paginators.Add(pgrid);
                    // A second paginator over the same result set; the grid holds both, numbered
                    // at index 0 and gradual at index 1 of Paginators, assuming the list starts
                    // empty.
                    var gPaginator = new MVCViewGradualBindPaginatorGrid(base.Model.MatchingResult.Value.ChildNodesCount, base.Model.MatchingResult.Value.HasMoreChildNodes, _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);

                    gPaginator.PostBackTrigger = new MVCViewElementPostBackTrigger();
                    gPaginator.PostBackTrigger.AreaName = AREA_NAME;
                    gPaginator.PostBackTrigger.ActionName = "ResultListGoToPage";
                    gPaginator.PostBackTrigger.ControllerName = "PublicOperationManagement";
                    gPaginator.PostBackTrigger.Arguments = GetAllMvcViewArguments();
                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Paginators.Add(gPaginator);
                    // The gradual paginator, added last, is made the active one; the other remains
                    // available for switching.
                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator = gPaginator;

                    // The paging-style link must be initialized before it is read from its field
                    // on the next line, otherwise the grid would receive whatever the field held
                    // before.
                    this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListLinkChangePagingStyleElement();
                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ChangePagingStyleButton = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle;
                }

                // Header columns are added in display order and each row adds its cells in the
                // same order; the two sequences and the Id/HeaderId pairs must stay aligned when a
                // column is added, removed or moved.
                var headerColumn1 = new MVCViewGridHeaderColumn("Directory.Operations.PublicOperationManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdReferenceCol");

                headerColumn1.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thReferenceCol";
                headerColumn1.Text = new StringValueWrapper("Ref");
                // Only the Ref and Name columns get a sort button; Owner and State set
                // DisplayOrderBy to false and have no trigger.
                headerColumn1.DisplayOrderBy = true;

                // The sort button shows only a non-breaking space; its look comes from the CSS
                // class chosen further down from the current order.
                headerColumn1.OrderByButton = new MVCViewButton(null);
                headerColumn1.OrderByButton.Controller = this;
                headerColumn1.OrderByButton.Text = new StringValueWrapper("&nbsp;");

                // Clicking the Ref sort button calls ResultListOrderBy through Ajax rather than a
                // full post.
                var trigger2 = new MVCViewElementCallActionTrigger();
                trigger2.AreaName = AREA_NAME;
                trigger2.ControllerName = "PublicOperationManagement";
                trigger2.ActionName = "ResultListOrderBy";
                trigger2.UseAjax = true;

                // The argument list copies the current search state (criteria fields, page number,
                // index range, paging style, advanced-params flag, search-executed flag and
                // current order) so the ordering action can rerun the same search. columnId
                // identifies which header was clicked. The values are read now, as literals, not
                // when the button is clicked.
                trigger2.Arguments = new MVCViewArgumentCollection( new MVCViewArgument[] 
                {
                    new MVCViewArgument(){ Name = "columnId", Value = new MVCViewLiteralArgumentValue(){ Value = "ReferenceCol"  }},
                    new MVCViewArgument(){ Name = "AllWords2Search", Value = new MVCViewLiteralArgumentValue(){ Value =  base.Model.SearchCriteria.Value.AllWords2Search }},
                    new MVCViewArgument(){ Name = "PageNumber", Value = new MVCViewLiteralArgumentValue(){ Value =  base.Model.PageNumber }},
                    new MVCViewArgument(){ Name = "StartIdx", Value = new MVCViewLiteralArgumentValue(){ Value =  base.Model.SearchCriteria.Value.StartIdx }},
                    new MVCViewArgument(){ Name = "EndIdx", Value = new MVCViewLiteralArgumentValue(){ Value =  base.Model.SearchCriteria.Value.EndIdx }},
                    new MVCViewArgument(){ Name = "CurrentPagingStyle", Value = new MVCViewLiteralArgumentValue(){ Value =  base.Model.CurrentPagingStyle }},
                    new MVCViewArgument(){ Name = "DisplayAdvancedParams", Value = new MVCViewLiteralArgumentValue(){ Value =  base.Model.DisplayAdvancedParams }},
                    new MVCViewArgument(){ Name = "OrderParam", Value = new MVCViewLiteralArgumentValue(){ Value =  base.Model.SearchCriteria.Value.OrderParam }},
                    new MVCViewArgument(){ Name = "SearchExecuted", Value = new MVCViewLiteralArgumentValue(){ Value =  base.Model.SearchExecuted }},
                    new MVCViewArgument(){ Name = "Name", Value = new MVCViewLiteralArgumentValue(){ Value =  base.Model.SearchCriteria.Value.Name }},
                    new MVCViewArgument(){ Name = "Reference", Value = new MVCViewLiteralArgumentValue(){ Value =  base.Model.SearchCriteria.Value.Reference }},
                    new MVCViewArgument(){ Name = "Description", Value = new MVCViewLiteralArgumentValue(){ Value =  base.Model.SearchCriteria.Value.Description }},
                    new MVCViewArgument(){ Name = "OwnerCompanyName", Value = new MVCViewLiteralArgumentValue(){ Value =  base.Model.SearchCriteria.Value.OwnerCompanyName }},
                });

                // The trigger is attached before its sort argument is added; because trigger2 is
                // the same object held in OnClick, the later Arguments.Add still reaches this
                // button.
                headerColumn1.OrderByButton.OnClick.Add(trigger2);
                // Fixed widths for the data columns are 20% + 30% + 30% + 20% = 100%; the edit and
                // detail columns have no width set.
                headerColumn1.Width = new Unit("20%");

                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(headerColumn1);
                var headerColumn2 = new MVCViewGridHeaderColumn("Directory.Operations.PublicOperationManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdNameCol");

                headerColumn2.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thNameCol";
                headerColumn2.Text = new StringValueWrapper("Name");
                headerColumn2.DisplayOrderBy = true;

                headerColumn2.OrderByButton = new MVCViewButton(null);
                headerColumn2.OrderByButton.Controller = this;
                headerColumn2.OrderByButton.Text = new StringValueWrapper("&nbsp;");

                // Same trigger shape as the Ref column, differing only in columnId, which is
                // NameCol here.
                var trigger3 = new MVCViewElementCallActionTrigger();
                trigger3.AreaName = AREA_NAME;
                trigger3.ControllerName = "PublicOperationManagement";
                trigger3.ActionName = "ResultListOrderBy";
                trigger3.UseAjax = true;

                trigger3.Arguments = new MVCViewArgumentCollection( new MVCViewArgument[] 
                {
                    new MVCViewArgument(){ Name = "columnId", Value = new MVCViewLiteralArgumentValue(){ Value = "NameCol"  }},
                    new MVCViewArgument(){ Name = "AllWords2Search", Value = new MVCViewLiteralArgumentValue(){ Value =  base.Model.SearchCriteria.Value.AllWords2Search }},
                    new MVCViewArgument(){ Name = "PageNumber", Value = new MVCViewLiteralArgumentValue(){ Value =  base.Model.PageNumber }},
                    new MVCViewArgument(){ Name = "StartIdx", Value = new MVCViewLiteralArgumentValue(){ Value =  base.Model.SearchCriteria.Value.StartIdx }},
                    new MVCViewArgument(){ Name = "EndIdx", Value = new MVCViewLiteralArgumentValue(){ Value =  base.Model.SearchCriteria.Value.EndIdx }},
                    new MVCViewArgument(){ Name = "CurrentPagingStyle", Value = new MVCViewLiteralArgumentValue(){ Value =  base.Model.CurrentPagingStyle }},
                    new MVCViewArgument(){ Name = "DisplayAdvancedParams", Value = new MVCViewLiteralArgumentValue(){ Value =  base.Model.DisplayAdvancedParams }},
                    new MVCViewArgument(){ Name = "OrderParam", Value = new MVCViewLiteralArgumentValue(){ Value =  base.Model.SearchCriteria.Value.OrderParam }},
                    new MVCViewArgument(){ Name = "SearchExecuted", Value = new MVCViewLiteralArgumentValue(){ Value =  base.Model.SearchExecuted }},
                    new MVCViewArgument(){ Name = "Name", Value = new MVCViewLiteralArgumentValue(){ Value =  base.Model.SearchCriteria.Value.Name }},
                    new MVCViewArgument(){ Name = "Reference", Value = new MVCViewLiteralArgumentValue(){ Value =  base.Model.SearchCriteria.Value.Reference }},
                    new MVCViewArgument(){ Name = "Description", Value = new MVCViewLiteralArgumentValue(){ Value =  base.Model.SearchCriteria.Value.Description }},
                    new MVCViewArgument(){ Name = "OwnerCompanyName", Value = new MVCViewLiteralArgumentValue(){ Value =  base.Model.SearchCriteria.Value.OwnerCompanyName }},
                });

                headerColumn2.OrderByButton.OnClick.Add(trigger3);
                headerColumn2.Width = new Unit("30%");

                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(headerColumn2);
                // Owner column: header text only, not sortable.
                var headerColumn3 = new MVCViewGridHeaderColumn("Directory.Operations.PublicOperationManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdOwnerCol");

                headerColumn3.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thOwnerCol";
                headerColumn3.Text = new StringValueWrapper("CompanyOwner");
                headerColumn3.DisplayOrderBy = false;

                headerColumn3.Width = new Unit("30%");

                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(headerColumn3);
                var headerColumn4 = new MVCViewGridHeaderColumn("Directory.Operations.PublicOperationManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdStateCol");

                headerColumn4.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thStateCol";
                headerColumn4.Text = new StringValueWrapper("State");
                headerColumn4.DisplayOrderBy = false;

                headerColumn4.Width = new Unit("20%");

                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(headerColumn4);
                // Edit and detail columns use the parameterless constructor, so no resource key is
                // given, and their header text is empty.
                var headerColumn5 = new MVCViewGridHeaderColumn();

                headerColumn5.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thEditColumn";
                headerColumn5.Text = new StringValueWrapper("");
                headerColumn5.DisplayOrderBy = false;

                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(headerColumn5);
                var headerColumn6 = new MVCViewGridHeaderColumn();

                headerColumn6.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thDetailColumn";
                headerColumn6.Text = new StringValueWrapper("");
                headerColumn6.DisplayOrderBy = false;

                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(headerColumn6);

                // Adds the sort argument to the Ref trigger: the string Reference followed by
                // whatever SwapSortOrder returns for the current order parameter. This must run
                // after trigger2.Arguments exists and refers to the same collection attached to
                // the button.
                trigger2.Arguments.Add(new MVCViewArgument() { Name = "sort", Value = new MVCViewLiteralArgumentValue() { Value = "Reference" + base.SwapSortOrder <PublicOperationSearchOrderParamDataContract>(base.Model.SearchCriteria.Value.OrderParam.Value) } });

                // Picks the Ref button style from the current order: ByReferenceAsc gives
                // OrderByButtonASC, ByReferenceDesc gives OrderByButtonDESC, and any other order,
                // such as a name order, gives the neutral OrderByButton.
                if (base.Model.SearchCriteria.Value.OrderParam.Value == PublicOperationSearchOrderParamDataContract.ByReferenceAsc)
                {
                    headerColumn1.OrderByButton.CssClass = "OrderByButtonASC";
                }
                else if (base.Model.SearchCriteria.Value.OrderParam.Value == PublicOperationSearchOrderParamDataContract.ByReferenceDesc)
                {
                    headerColumn1.OrderByButton.CssClass = "OrderByButtonDESC";
                }
                else
                {
                    headerColumn1.OrderByButton.CssClass = "OrderByButton";
                }

                // Same as for Ref, with the prefix Name for the Name column's trigger.
                trigger3.Arguments.Add(new MVCViewArgument() { Name = "sort", Value = new MVCViewLiteralArgumentValue() { Value = "Name" + base.SwapSortOrder <PublicOperationSearchOrderParamDataContract>(base.Model.SearchCriteria.Value.OrderParam.Value) } });

                // For example, with the order set to ByNameDesc the Name button gets
                // OrderByButtonDESC and the Ref button, checked above, falls to OrderByButton.
                if (base.Model.SearchCriteria.Value.OrderParam.Value == PublicOperationSearchOrderParamDataContract.ByNameAsc)
                {
                    headerColumn2.OrderByButton.CssClass = "OrderByButtonASC";
                }
                else if (base.Model.SearchCriteria.Value.OrderParam.Value == PublicOperationSearchOrderParamDataContract.ByNameDesc)
                {
                    headerColumn2.OrderByButton.CssClass = "OrderByButtonDESC";
                }
                else
                {
                    headerColumn2.OrderByButton.CssClass = "OrderByButton";
                }

                // Row factory: called with a row index and a result item, it builds one grid row
                // holding six cells in header order, each filled by a column-specific initializer
                // that receives the cell, the item and the index.
                MVCViewGridRowCreator<PublicOperationSearchQueryResultSetModelValueNode> createRow = delegate(int rowIdxResultList, PublicOperationSearchQueryResultSetModelValueNode item) 
                {
                    var row = new MVCViewGridRow(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList, rowIdxResultList);

                    row.Controller = this;
                    // The row shares the grid's visibility wrapper, so rows hide and show together
                    // with the grid, for example when custom search mode turns on.
                    row.IsVisible = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.IsVisible;
                    var rtd0 = new MVCViewGridColumn(row);

                    // HeaderId must equal the matching header column's Id set above, which links
                    // each cell to its header; these cell ids are the same in every row, and the
                    // row index is passed separately to the element initializer.
                    rtd0.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thReferenceCol";
                    rtd0.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thReferenceCol";
                    rtd0.Width = new Unit("20%");

                    row.Columns.Add(rtd0);

                    // The cell's content element comes from a separate initializer and is added to
                    // the cell after the cell is already in the row.
                    var rel0 = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListReferenceColMatchingResultReferenceElement(rtd0, item, rowIdxResultList);

                    rtd0.Elements.Add(rel0);
                    var rtd1 = new MVCViewGridColumn(row);

                    rtd1.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thNameCol";
                    rtd1.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thNameCol";
                    rtd1.Width = new Unit("30%");

                    row.Columns.Add(rtd1);

                    var rel1 = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListNameColMatchingResultNameElement(rtd1, item, rowIdxResultList);

                    rtd1.Elements.Add(rel1);
                    var rtd2 = new MVCViewGridColumn(row);

                    rtd2.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thOwnerCol";
                    rtd2.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thOwnerCol";
                    rtd2.Width = new Unit("30%");

                    row.Columns.Add(rtd2);

                    var rel2 = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListOwnerColMatchingResultCompanyNameElement(rtd2, item, rowIdxResultList);

                    rtd2.Elements.Add(rel2);
                    var rtd3 = new MVCViewGridColumn(row);

                    rtd3.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thStateCol";
                    rtd3.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thStateCol";
                    rtd3.Width = new Unit("20%");

                    row.Columns.Add(rtd3);

                    var rel3 = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListStateColMatchingResultStateElement(rtd3, item, rowIdxResultList);

                    rtd3.Elements.Add(rel3);
                    var rtd4 = new MVCViewGridColumn(row);

                    // Edit and detail cells, like their headers, get no width.
                    rtd4.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thEditColumn";
                    rtd4.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thEditColumn";

                    row.Columns.Add(rtd4);

                    var rel4 = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListEditColumnEditLinkElement(rtd4, item, rowIdxResultList);

                    rtd4.Elements.Add(rel4);
                    var rtd5 = new MVCViewGridColumn(row);

                    rtd5.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thDetailColumn";
                    rtd5.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thDetailColumn";

                    row.Columns.Add(rtd5);

                    var rel5 = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListDetailColumnDetailLinkElement(rtd5, item, rowIdxResultList);

                    rtd5.Elements.Add(rel5);

                    // The returned row is already linked to the grid through its constructor and
                    // carries its cells; the caller decides where it goes.
                    return row;
                };

                // createRow is not run here; the helper is given the MatchingResult node and the
                // delegate and calls the delegate with an index and item for each row it creates.
                var helper = new MVCViewGridCollectionValueNodeRowsCreator<PublicOperationSearchQueryResultSetModelValueNode, PublicOperationSearchQueryResultSetModel>(base.Model.MatchingResult, createRow);

                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.RowCreator = helper;

                // The node identifier is set only when MatchingResult is non-null and enabled, so
                // a disabled result node keeps whatever NodeId it had.
                if (!object.ReferenceEquals(base.Model.MatchingResult, null) && base.Model.MatchingResult.IsEnabled)
                {
                    var nodeIdentifier = new MVCViewElementNodeIdentifier(base.Model.MatchingResult);
                    nodeIdentifier.Name = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList";

                    // Naming the node with the grid's element id links the model node to this grid
                    // element.
                    base.Model.MatchingResult.NodeId = nodeIdentifier;
                }
            }
        }
    }
}
