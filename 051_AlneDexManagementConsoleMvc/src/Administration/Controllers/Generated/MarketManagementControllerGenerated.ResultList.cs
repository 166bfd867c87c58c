/*
 * Builds the view-element tree for the market search result grid and caches it in a field, so it
 * runs at most once per controller instance. The tree holds the grid, two paginators, six header
 * columns (two with sort buttons) and a row factory that turns each matching result item into a
 * six-cell row. The grid's data and visibility are read from the Model through delegates evaluated
 * later. The search state sent by the sort buttons is copied into literal arguments while the grid
 * is built. Order inside the method matters: the sort triggers are created with the headers and
 * get their sort argument only after all six header columns exist.
 */
using System;
using AlneDex.Mvc.Community.Administration.Models;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Services.Community.Contracts.Administration;

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
    public abstract partial class MarketManagementControllerGenerated : ManagementConsoleManagementControllerBase<AlneDex.ManagementConsole.Mvc.Administration.Models.MarketManagementModel>
    {
        ///<summary>
        /// Initializes ResultList Element
        ///</summary>
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListElement()
        {
            #pragma warning disable 0168
            StringValueWrapper stringValueWrapperTemp;
            #pragma warning restore 0168

            // Lazy guard: once the grid field is set, later calls return without doing anything,
            // so the grid and everything hung on it stay the same instances for the controller's
            // lifetime.
            if(this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList==null)
            {
                // One empty-string wrapper is assigned to both HelpText and Title below, so the
                // grid shows neither and both properties refer to the same wrapper object.
                stringValueWrapperTemp = new StringValueWrapper("");
                // Local alias of this, used only when the finished grid is stored in its field.
                MarketManagementControllerGenerated thisController = this;
                // The constructor gets the element Id prefixed with
                // "ManagementConsole.Administration.MarketManagement."; the same pattern recurs
                // for the four data header columns, while the edit and detail headers use the
                // parameterless constructor.
                MVCViewGrid tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTemp = new MVCViewGrid("ManagementConsole.Administration.MarketManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList");
                tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTemp.Controller=this;
                tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTemp.Id="tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList";
                // ValueNode is a delegate, so the grid reads Model.MatchingResult whenever it asks
                // for its data rather than holding what the property returned at this point.
                tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTemp.ValueNode=() =>
                {
                    return Model.MatchingResult;
                }
                ;
                // Visibility is also evaluated on demand: the grid shows only while the inner
                // value of CustomSearchMode is false, and reading .Value.Value means that value
                // has to be present whenever visibility is checked.
                tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTemp.IsVisible=new DelegateValueWrapper<Boolean?>(() =>
                {
                    return !Model.CustomSearchMode.Value.Value;
                }
                );
                // The parent is the enclosing cell element taken from its field, so that cell has
                // to be initialized before this method for the link to be set.
                tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTemp.ParentElement=this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1;
                tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTemp.HelpText=stringValueWrapperTemp;
                tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTemp.Title=stringValueWrapperTemp;
                tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTemp.TableCssClass="FenlalioGrid";
                tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTemp.IsSelectable=false;
                // The grid is stored in its field before paginators, columns and rows are
                // attached; everything below reaches the grid through this field rather than the
                // local temp.
                thisController._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList=tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTemp;
                // Paginators and the change-paging-style link are attached only when the result
                // node already holds a value; with no result yet, the header columns and row
                // creator are still built but the grid has no paginators.
                if(Model.MatchingResult.Value!=null)
                {
                    // The numbered paginator gets the result's ChildNodesCount and
                    // HasMoreChildNodes as they are at this moment, plus the grid it pages.
                    MVCViewNumberedPaginatorGrid mvcViewPaginatorGrid7 = new MVCViewNumberedPaginatorGrid(Model.MatchingResult.Value.ChildNodesCount, Model.MatchingResult.Value.HasMoreChildNodes, this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);
                    // Paging uses a postback trigger to this controller's ResultListGoToPage
                    // action, unlike the sort buttons further down, which use an Ajax call-action
                    // trigger.
                    mvcViewPaginatorGrid7.PostBackTrigger = new MVCViewElementPostBackTrigger();
                    mvcViewPaginatorGrid7.PostBackTrigger.AreaName = AREA_NAME;
                    mvcViewPaginatorGrid7.PostBackTrigger.ActionName = "ResultListGoToPage";
                    mvcViewPaginatorGrid7.PostBackTrigger.ControllerName = "MarketManagement";
                    // GetAllMvcViewArguments is called once per paginator, so each trigger gets
                    // its own argument collection from that call.
                    mvcViewPaginatorGrid7.PostBackTrigger.Arguments = GetAllMvcViewArguments();
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Paginators.Add(mvcViewPaginatorGrid7);
                    // Set up exactly like the numbered paginator, with the same counts, grid and
                    // trigger target; only the paginator type differs.
                    MVCViewGradualBindPaginatorGrid mvcViewPaginatorGrid8 = new MVCViewGradualBindPaginatorGrid(Model.MatchingResult.Value.ChildNodesCount, Model.MatchingResult.Value.HasMoreChildNodes, this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);
                    mvcViewPaginatorGrid8.PostBackTrigger = new MVCViewElementPostBackTrigger();
                    mvcViewPaginatorGrid8.PostBackTrigger.AreaName = AREA_NAME;
                    mvcViewPaginatorGrid8.PostBackTrigger.ActionName = "ResultListGoToPage";
                    mvcViewPaginatorGrid8.PostBackTrigger.ControllerName = "MarketManagement";
                    mvcViewPaginatorGrid8.PostBackTrigger.Arguments = GetAllMvcViewArguments();
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Paginators.Add(mvcViewPaginatorGrid8);
                    // Both paginators stay in the Paginators list, but the gradual-bind one, added
                    // second, is made the active one.
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator = mvcViewPaginatorGrid8;
                    // The change-paging-style link is initialized first so its field is set when
                    // it is attached on the next line; in the other order the grid would get
                    // whatever that field held before.
                    InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListLinkChangePagingStyleElement();
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ChangePagingStyleButton = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle;
                }
                // Header columns are added in display order: Reference (code), Name, Responsible,
                // State, then the unlabeled edit and detail columns. Their widths add up to 4 ×
                // 20% + 2 × 1% = 82%.
                MVCViewGridHeaderColumn mvcViewGridHeaderColumn16 = new MVCViewGridHeaderColumn("ManagementConsole.Administration.MarketManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdCodeCol");
                mvcViewGridHeaderColumn16.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thCodeCol";
                mvcViewGridHeaderColumn16.Text = new StringValueWrapper("Reference");
                // Only the Reference and Name headers set DisplayOrderBy to true and get an
                // order-by button; the other four set it false and have no button.
                mvcViewGridHeaderColumn16.DisplayOrderBy = true;
                mvcViewGridHeaderColumn16.OrderByButton = new MVCViewButton();
                mvcViewGridHeaderColumn16.OrderByButton.Controller = this;
                // The button text is a non-breaking space, so the button has content; its look
                // comes from the CSS class picked after all columns are added.
                mvcViewGridHeaderColumn16.OrderByButton.Text = new StringValueWrapper("&nbsp;");
                // Clicking the Reference sort button calls this controller's ResultListOrderBy
                // action through Ajax.
                MVCViewElementCallActionTrigger mvcViewElementCallActionTrigger4 = new MVCViewElementCallActionTrigger();
                mvcViewElementCallActionTrigger4.AreaName = AREA_NAME;
                mvcViewElementCallActionTrigger4.ControllerName = "MarketManagement";
                mvcViewElementCallActionTrigger4.ActionName = "ResultListOrderBy";
                mvcViewElementCallActionTrigger4.UseAjax = true;
                // The list starts with columnId "CodeCol" and then copies the current search state
                // as literal values: the criteria fields, page number, index range, paging style,
                // advanced-params flag, order parameter and search-executed flag. That gives
                // twelve arguments, and the request carries the state as it was when the grid was
                // built. A "sort" argument is appended further down.
                mvcViewElementCallActionTrigger4.Arguments = new MVCViewArgumentCollection(
                    new MVCViewArgument
                    {
                        Name = "columnId",
                        Value=new MVCViewLiteralArgumentValue()
                            {
                        Value="CodeCol"}}, 
                    new MVCViewArgument
                    {
                        Name = "AllWords2Search",
                        Value=new MVCViewLiteralArgumentValue()
                            {
                        Value=Model.SearchCriteria.Value.AllWords2Search}}, 
                    new MVCViewArgument
                    {
                        Name = "PageNumber",
                        Value=new MVCViewLiteralArgumentValue()
                            {
                        Value=Model.PageNumber}}, 
                    new MVCViewArgument
                    {
                        Name = "StartIdx",
                        Value=new MVCViewLiteralArgumentValue()
                            {
                        Value=Model.SearchCriteria.Value.StartIdx}}, 
                    new MVCViewArgument
                    {
                        Name = "EndIdx",
                        Value=new MVCViewLiteralArgumentValue()
                            {
                        Value=Model.SearchCriteria.Value.EndIdx}}, 
                    new MVCViewArgument
                    {
                        Name = "CurrentPagingStyle",
                        Value=new MVCViewLiteralArgumentValue()
                            {
                        Value=Model.CurrentPagingStyle}}, 
                    new MVCViewArgument
                    {
                        Name = "DisplayAdvancedParams",
                        Value=new MVCViewLiteralArgumentValue()
                            {
                        Value=Model.DisplayAdvancedParams}}, 
                    new MVCViewArgument
                    {
                        Name = "OrderParam",
                        Value=new MVCViewLiteralArgumentValue()
                            {
                        Value=Model.SearchCriteria.Value.OrderParam}}, 
                    new MVCViewArgument
                    {
                        Name = "SearchExecuted",
                        Value=new MVCViewLiteralArgumentValue()
                            {
                        Value=Model.SearchExecuted}}, 
                    new MVCViewArgument
                    {
                        Name = "Code",
                        Value=new MVCViewLiteralArgumentValue()
                            {
                        Value=Model.SearchCriteria.Value.Code}}, 
                    new MVCViewArgument
                    {
                        Name = "Name",
                        Value=new MVCViewLiteralArgumentValue()
                            {
                        Value=Model.SearchCriteria.Value.Name}}, 
                    new MVCViewArgument
                    {
                        Name = "ResponsibleName",
                        Value=new MVCViewLiteralArgumentValue()
                            {
                        Value=Model.SearchCriteria.Value.ResponsibleName}});
                // The trigger is registered on the button here, before its sort argument is added
                // further down.
                mvcViewGridHeaderColumn16.OrderByButton.OnClick.Add(mvcViewElementCallActionTrigger4);
                mvcViewGridHeaderColumn16.Width=new Unit("20%");
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(mvcViewGridHeaderColumn16);
                // Built like the Reference header; it differs only in Id, caption and the columnId
                // "NameCol" sent by its trigger.
                MVCViewGridHeaderColumn mvcViewGridHeaderColumn17 = new MVCViewGridHeaderColumn("ManagementConsole.Administration.MarketManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdNameCol");
                mvcViewGridHeaderColumn17.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thNameCol";
                mvcViewGridHeaderColumn17.Text = new StringValueWrapper("Name");
                mvcViewGridHeaderColumn17.DisplayOrderBy = true;
                mvcViewGridHeaderColumn17.OrderByButton = new MVCViewButton();
                mvcViewGridHeaderColumn17.OrderByButton.Controller = this;
                mvcViewGridHeaderColumn17.OrderByButton.Text = new StringValueWrapper("&nbsp;");
                MVCViewElementCallActionTrigger mvcViewElementCallActionTrigger5 = new MVCViewElementCallActionTrigger();
                mvcViewElementCallActionTrigger5.AreaName = AREA_NAME;
                mvcViewElementCallActionTrigger5.ControllerName = "MarketManagement";
                mvcViewElementCallActionTrigger5.ActionName = "ResultListOrderBy";
                mvcViewElementCallActionTrigger5.UseAjax = true;
                // Same twelve arguments as the Reference trigger, except that columnId is
                // "NameCol".
                mvcViewElementCallActionTrigger5.Arguments = new MVCViewArgumentCollection(
                    new MVCViewArgument
                    {
                        Name = "columnId",
                        Value=new MVCViewLiteralArgumentValue()
                            {
                        Value="NameCol"}}, 
                    new MVCViewArgument
                    {
                        Name = "AllWords2Search",
                        Value=new MVCViewLiteralArgumentValue()
                            {
                        Value=Model.SearchCriteria.Value.AllWords2Search}}, 
                    new MVCViewArgument
                    {
                        Name = "PageNumber",
                        Value=new MVCViewLiteralArgumentValue()
                            {
                        Value=Model.PageNumber}}, 
                    new MVCViewArgument
                    {
                        Name = "StartIdx",
                        Value=new MVCViewLiteralArgumentValue()
                            {
                        Value=Model.SearchCriteria.Value.StartIdx}}, 
                    new MVCViewArgument
                    {
                        Name = "EndIdx",
                        Value=new MVCViewLiteralArgumentValue()
                            {
                        Value=Model.SearchCriteria.Value.EndIdx}}, 
                    new MVCViewArgument
                    {
                        Name = "CurrentPagingStyle",
                        Value=new MVCViewLiteralArgumentValue()
                            {
                        Value=Model.CurrentPagingStyle}}, 
                    new MVCViewArgument
                    {
                        Name = "DisplayAdvancedParams",
                        Value=new MVCViewLiteralArgumentValue()
                            {
                        Value=Model.DisplayAdvancedParams}}, 
                    new MVCViewArgument
                    {
                        Name = "OrderParam",
                        Value=new MVCViewLiteralArgumentValue()
                            {
                        Value=Model.SearchCriteria.Value.OrderParam}}, 
                    new MVCViewArgument
                    {
                        Name = "SearchExecuted",
                        Value=new MVCViewLiteralArgumentValue()
                            {
                        Value=Model.SearchExecuted}}, 
                    new MVCViewArgument
                    {
                        Name = "Code",
                        Value=new MVCViewLiteralArgumentValue()
                            {
                        Value=Model.SearchCriteria.Value.Code}}, 
                    new MVCViewArgument
                    {
                        Name = "Name",
                        Value=new MVCViewLiteralArgumentValue()
                            {
                        Value=Model.SearchCriteria.Value.Name}}, 
                    new MVCViewArgument
                    {
                        Name = "ResponsibleName",
                        Value=new MVCViewLiteralArgumentValue()
                            {
                        Value=Model.SearchCriteria.Value.ResponsibleName}});
                mvcViewGridHeaderColumn17.OrderByButton.OnClick.Add(mvcViewElementCallActionTrigger5);
                mvcViewGridHeaderColumn17.Width=new Unit("20%");
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(mvcViewGridHeaderColumn17);
                // Responsible and State headers are plain captions with DisplayOrderBy false and
                // no order-by button, so those columns can't be sorted from the grid.
                MVCViewGridHeaderColumn mvcViewGridHeaderColumn18 = new MVCViewGridHeaderColumn("ManagementConsole.Administration.MarketManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdResponsibleCol");
                mvcViewGridHeaderColumn18.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thResponsibleCol";
                mvcViewGridHeaderColumn18.Text = new StringValueWrapper("Responsible");
                mvcViewGridHeaderColumn18.DisplayOrderBy = false;
                mvcViewGridHeaderColumn18.Width=new Unit("20%");
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(mvcViewGridHeaderColumn18);
                MVCViewGridHeaderColumn mvcViewGridHeaderColumn19 = new MVCViewGridHeaderColumn("ManagementConsole.Administration.MarketManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdStateCol");
                mvcViewGridHeaderColumn19.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thStateCol";
                mvcViewGridHeaderColumn19.Text = new StringValueWrapper("State");
                mvcViewGridHeaderColumn19.DisplayOrderBy = false;
                mvcViewGridHeaderColumn19.Width=new Unit("20%");
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(mvcViewGridHeaderColumn19);
                // The edit and detail headers have empty text and a 1% width; their Ids must still
                // match the HeaderId set on the matching row cells.
                MVCViewGridHeaderColumn mvcViewGridHeaderColumn20 = new MVCViewGridHeaderColumn();
                mvcViewGridHeaderColumn20.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thEditCol";
                mvcViewGridHeaderColumn20.Text = new StringValueWrapper("");
                mvcViewGridHeaderColumn20.DisplayOrderBy = false;
                mvcViewGridHeaderColumn20.Width=new Unit("1%");
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(mvcViewGridHeaderColumn20);
                MVCViewGridHeaderColumn mvcViewGridHeaderColumn21 = new MVCViewGridHeaderColumn();
                mvcViewGridHeaderColumn21.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thDetailCol";
                mvcViewGridHeaderColumn21.Text = new StringValueWrapper("");
                mvcViewGridHeaderColumn21.DisplayOrderBy = false;
                mvcViewGridHeaderColumn21.Width=new Unit("1%");
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(mvcViewGridHeaderColumn21);
                // The sort value is "Code" followed by whatever SwapSortOrder returns for the
                // current order parameter; this brings the trigger's list from twelve to thirteen
                // arguments.
                mvcViewElementCallActionTrigger4.Arguments.Add(new MVCViewArgument()
                {
                    Name = "sort",
                    Value=new MVCViewLiteralArgumentValue()
                        {
                        Value="Code" + SwapSortOrder(Model.SearchCriteria.Value.OrderParam.Value)}});
                // The button's CSS class shows the current sort state. Example: with OrderParam
                // CodeDESC, Reference gets "OrderByButtonDESC", while Name matches neither NameASC
                // nor NameDESC and falls to plain "OrderByButton", so at most one of the two
                // buttons shows a direction.
                if (Model.SearchCriteria.Value.OrderParam.Value == MarketSearchOrderParamDataContract.CodeASC)
                {
                    mvcViewGridHeaderColumn16.OrderByButton.CssClass = "OrderByButtonASC";
                }
                else if (Model.SearchCriteria.Value.OrderParam.Value == MarketSearchOrderParamDataContract.CodeDESC)
                {
                    mvcViewGridHeaderColumn16.OrderByButton.CssClass = "OrderByButtonDESC";
                }
                else
                {
                    mvcViewGridHeaderColumn16.OrderByButton.CssClass = "OrderByButton";
                } 
                // Same as for Reference: the sort value is "Name" followed by what SwapSortOrder
                // returns for the current order parameter.
                mvcViewElementCallActionTrigger5.Arguments.Add(new MVCViewArgument()
                {
                    Name = "sort",
                    Value=new MVCViewLiteralArgumentValue()
                        {
                        Value="Name" + SwapSortOrder(Model.SearchCriteria.Value.OrderParam.Value)}});
                // With OrderParam NameASC this gives "OrderByButtonASC" here, and the Reference
                // button above, matching neither code value, gets plain "OrderByButton".
                if (Model.SearchCriteria.Value.OrderParam.Value == MarketSearchOrderParamDataContract.NameASC)
                {
                    mvcViewGridHeaderColumn17.OrderByButton.CssClass = "OrderByButtonASC";
                }
                else if (Model.SearchCriteria.Value.OrderParam.Value == MarketSearchOrderParamDataContract.NameDESC)
                {
                    mvcViewGridHeaderColumn17.OrderByButton.CssClass = "OrderByButtonDESC";
                }
                else
                {
                    mvcViewGridHeaderColumn17.OrderByButton.CssClass = "OrderByButton";
                } 
                // The row creator is a delegate called with a row index and one result item; it
                // builds a new row on every call, so none of its body runs during this method.
                MVCViewGridRowCreator<MarketSearchQueryResultSetModelValueNode> rowCreatormatchingResult = new MVCViewGridRowCreator<MarketSearchQueryResultSetModelValueNode>((rowIdxResultList, item) =>
                {
                    // The row is tied to the cached grid and to its index; the same index is
                    // passed to every cell initializer below.
                    MVCViewGridRow rowResultList = new MVCViewGridRow(this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList,rowIdxResultList);
                    rowResultList.Controller=this;
                    // The row reuses the grid's visibility wrapper, so rows are hidden together
                    // with the grid when custom search mode is on.
                    rowResultList.IsVisible=this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.IsVisible;
                    // Each cell Id is the header Id with "td" inserted after "grdResultList", and
                    // its HeaderId equals that header column's Id. This links the cell to its
                    // header, so rename both if a column changes.
                    MVCViewGridColumn columngrdResultListtdthCodeCol = new MVCViewGridColumn(rowResultList);
                    columngrdResultListtdthCodeCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thCodeCol";
                    columngrdResultListtdthCodeCol.HeaderId="tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thCodeCol";
                    columngrdResultListtdthCodeCol.Width=new Unit("20%");
                    rowResultList.Columns.Add(columngrdResultListtdthCodeCol);
                    // Cell content comes from a per-column initializer that receives the column,
                    // the item and the row index; the four data columns each get a span.
                    MVCViewSpan codeColMatchingResultCode = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListCodeColMatchingResultCodeElement(columngrdResultListtdthCodeCol, item, rowIdxResultList);
                    columngrdResultListtdthCodeCol.Elements.Add(codeColMatchingResultCode);
                    MVCViewGridColumn columngrdResultListtdthNameCol = new MVCViewGridColumn(rowResultList);
                    columngrdResultListtdthNameCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thNameCol";
                    columngrdResultListtdthNameCol.HeaderId="tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thNameCol";
                    columngrdResultListtdthNameCol.Width=new Unit("20%");
                    rowResultList.Columns.Add(columngrdResultListtdthNameCol);
                    // Same pattern as the code cell: the name span for this item is built by its
                    // own initializer and placed in the Name column.
                    MVCViewSpan nameColMatchingResultName = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListNameColMatchingResultNameElement(columngrdResultListtdthNameCol, item, rowIdxResultList);
                    columngrdResultListtdthNameCol.Elements.Add(nameColMatchingResultName);
                    MVCViewGridColumn columngrdResultListtdthResponsibleCol = new MVCViewGridColumn(rowResultList);
                    columngrdResultListtdthResponsibleCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thResponsibleCol";
                    columngrdResultListtdthResponsibleCol.HeaderId="tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thResponsibleCol";
                    columngrdResultListtdthResponsibleCol.Width=new Unit("20%");
                    rowResultList.Columns.Add(columngrdResultListtdthResponsibleCol);
                    MVCViewSpan responsibleColMatchingResultResponsibleName = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListResponsibleColMatchingResultResponsibleNameElement(columngrdResultListtdthResponsibleCol, item, rowIdxResultList);
                    columngrdResultListtdthResponsibleCol.Elements.Add(responsibleColMatchingResultResponsibleName);
                    MVCViewGridColumn columngrdResultListtdthStateCol = new MVCViewGridColumn(rowResultList);
                    columngrdResultListtdthStateCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thStateCol";
                    columngrdResultListtdthStateCol.HeaderId="tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thStateCol";
                    columngrdResultListtdthStateCol.Width=new Unit("20%");
                    rowResultList.Columns.Add(columngrdResultListtdthStateCol);
                    MVCViewSpan stateColMatchingResultState = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListStateColMatchingResultStateElement(columngrdResultListtdthStateCol, item, rowIdxResultList);
                    columngrdResultListtdthStateCol.Elements.Add(stateColMatchingResultState);
                    MVCViewGridColumn columngrdResultListtdthEditCol = new MVCViewGridColumn(rowResultList);
                    columngrdResultListtdthEditCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thEditCol";
                    columngrdResultListtdthEditCol.HeaderId="tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thEditCol";
                    columngrdResultListtdthEditCol.Width=new Unit("1%");
                    rowResultList.Columns.Add(columngrdResultListtdthEditCol);
                    // The edit and detail cells each get a link from their own initializer, built
                    // anew for every item.
                    MVCViewLink editColEditColLink = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListEditColEditColLinkElement(columngrdResultListtdthEditCol, item, rowIdxResultList);
                    columngrdResultListtdthEditCol.Elements.Add(editColEditColLink);
                    MVCViewGridColumn columngrdResultListtdthDetailCol = new MVCViewGridColumn(rowResultList);
                    columngrdResultListtdthDetailCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thDetailCol";
                    columngrdResultListtdthDetailCol.HeaderId="tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thDetailCol";
                    columngrdResultListtdthDetailCol.Width=new Unit("1%");
                    rowResultList.Columns.Add(columngrdResultListtdthDetailCol);
                    MVCViewLink detailColDetailColLink = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListDetailColDetailColLinkElement(columngrdResultListtdthDetailCol, item, rowIdxResultList);
                    columngrdResultListtdthDetailCol.Elements.Add(detailColDetailColLink);
                    // The finished row holds six cells in the same order as the header columns.
                    return rowResultList;
                }
                );
                // The grid's RowCreator is given the MatchingResult node itself together with the
                // per-item delegate.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.RowCreator=new MVCViewGridCollectionValueNodeRowsCreator<MarketSearchQueryResultSetModelValueNode, MarketSearchQueryResultSetModel> (this.Model.MatchingResult, rowCreatormatchingResult);
                // Only a non-null, enabled result node gets an identifier. Its Name is the same
                // string as the grid's Id, which ties the model node to this grid element.
                if(!object.ReferenceEquals(Model.MatchingResult, null) && Model.MatchingResult.IsEnabled)
                {
                    MVCViewElementNodeIdentifier nodeIdentifiermatchingResult = new MVCViewElementNodeIdentifier(Model.MatchingResult);
                    nodeIdentifiermatchingResult.Name="tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList";
                    Model.MatchingResult.NodeId=nodeIdentifiermatchingResult;
                }
            }
        }        
    }
}
