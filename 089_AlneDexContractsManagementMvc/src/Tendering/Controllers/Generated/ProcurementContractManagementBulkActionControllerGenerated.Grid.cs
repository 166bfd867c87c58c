// Added to the first commit's pieces: piece 9 calls InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListElement,
// which only ProcurementContractManagementBulkActionController.ResultList.Generated.cs defines, on another grid API (cells'
// Expression/IsSortable, MVCViewElementContainer, MvcViewCheckBoxControl; it stays out). Written as the management
// screen's (ProcurementContractManagementControllerGenerated.ResultList.cs), the paging posting back to this controller, the
// rows selectable (several at once) as .2.Generated's grid is, the state date a span as this screen's cell initializer gives it.
using System;
using System.Web;
using AlneDex.ContractsManagement.Entities.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<ProcurementContractManagementBulkActionModel>
    {
        #region Elements: TblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList
        /// <summary>
        /// Builds the bulk action screen's result grid and stores it in its backing field. The grid
        /// reads its rows from Model.MatchingResult, lets several rows be selected at once, and is
        /// shown only while CustomSearchMode is false. When results exist, it also gets a numbered
        /// and a gradual paginator, both posting to ResultListGoToPage, plus the link that switches
        /// between them. It then adds ten header columns and a row builder whose cells are filled
        /// by per-column initializers. Finally, it names the result node after the grid.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListElement()
        {
            // The backing field acts as the built marker: once the grid exists, a later call skips
            // the whole body, so paginators, headers and the row builder are added only once.
            // Anything decided here from the model at build time, such as whether paging exists,
            // is not re-evaluated by later calls.
            if(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList == null)
            {
                // One empty string wrapper is shared by HelpText and Title, so the grid carries
                // empty help text and an empty title rather than null ones.
                StringValueWrapper emptyWrapper = new StringValueWrapper("");
                // The constructor's argument joins the screen code with the grid's Id, the grid's
                // path through the main table's rows and cells. ValueNode and IsVisible are
                // lambdas, read when the grid asks rather than now. IsVisible negates
                // CustomSearchMode.Value.Value, so the flag must hold a value whenever visibility
                // is read, and turning custom search on hides the grid without rebuilding it.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList = new MVCViewGrid("ContractsManagement.Tendering.ProcurementContractManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList")
                {
                    Controller = this, 
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList", 
                    ValueNode = ()=>Model.MatchingResult, 
                    IsVisible = new DelegateValueWrapper<bool?>(()=>!Model.CustomSearchMode.Value.Value), 
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1, 
                    HelpText = emptyWrapper, 
                    Title = emptyWrapper, 
                    TableCssClass = "FenlalioGrid", 
                    IsSelectable = true, 
                    IsMultiSelection = true, 
                };
                // Paging is wired only when the result collection holds a value at build time.
                // With no value, the grid has no paginator and no paging-style link, and because
                // of the built check above a later call will not add them. Both paginators take
                // the count and the has-more flag as they stand now; a collection of 50 nodes that
                // reports more gives each paginator 50 and true.
                if(Model.MatchingResult.Value!=null)
                {
                    // The numbered paginator posts page requests back to the ResultListGoToPage
                    // action of the ProcurementContractManagementBulkAction controller in this
                    // area. Its arguments come from GetAllMvcViewArguments, which is called
                    // separately for each paginator.
                    MVCViewNumberedPaginatorGrid numberedPaginator = new MVCViewNumberedPaginatorGrid(Model.MatchingResult.Value.ChildNodesCount, Model.MatchingResult.Value.HasMoreChildNodes, this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList)
                    {
                        PostBackTrigger = new MVCViewElementPostBackTrigger()
                        {
                        AreaName = AREA_NAME, 
                        ActionName = "ResultListGoToPage", 
                        ControllerName = @"ProcurementContractManagementBulkAction", 
                        Arguments = GetAllMvcViewArguments(), 
                        }
                        , 
                    };
                    // The numbered paginator is added first, so it comes first in the grid's
                    // Paginators list.
                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Paginators.Add(numberedPaginator);
                    // The gradual-bind paginator gets the same count, the same has-more flag and
                    // an identical post-back trigger, so both paging styles land on the same
                    // action and only the paginator in use differs.
                    MVCViewGradualBindPaginatorGrid gradualBindPaginator = new MVCViewGradualBindPaginatorGrid(Model.MatchingResult.Value.ChildNodesCount, Model.MatchingResult.Value.HasMoreChildNodes, this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList)
                    {
                        PostBackTrigger = new MVCViewElementPostBackTrigger()
                        {
                        AreaName = AREA_NAME, 
                        ActionName = "ResultListGoToPage", 
                        ControllerName = @"ProcurementContractManagementBulkAction", 
                        Arguments = GetAllMvcViewArguments(), 
                        }
                        , 
                    };
                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Paginators.Add(gradualBindPaginator);
                    // The gradual paginator is made active, so the grid starts in that style; the
                    // numbered one stays listed for the switch.
                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator = gradualBindPaginator;
                    // The paging-style link's initializer runs before the next line hands the
                    // link's backing field to the grid as ChangePagingStyleButton. Like the
                    // paginators, the link is set up only when paging is wired.
                    InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListLinkChangePagingStyleElement();
                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ChangePagingStyleButton = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle;
                }
                // Ten header columns follow in display order. Each takes a key made of the screen
                // code and a td-form column name, while its Id uses the th form. Each has a fixed
                // label, DisplayOrderBy false, and a percentage width that the matching cell
                // repeats, for example 10% for the reference column in both places. A header's Id
                // is what its cells give as HeaderId, so renaming one means renaming the other.
                MVCViewGridHeaderColumn ResultListContractRefColHeaderColumn = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractRefCol")
                {
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thContractRefCol", 
                    Text = new StringValueWrapper("Contract Ref."), 
                    DisplayOrderBy = false, 
                    Width = new System.Web.UI.WebControls.Unit( "10%" ), 
                };
                // Headers are appended in the order they are built. The row builder below adds its
                // cells in the same order, reference first and the action column last.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(ResultListContractRefColHeaderColumn);
                MVCViewGridHeaderColumn ResultListContractSupplierNameColHeaderColumn = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractSupplierNameCol")
                {
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thContractSupplierNameCol", 
                    Text = new StringValueWrapper("Supplier"), 
                    DisplayOrderBy = false, 
                    Width = new System.Web.UI.WebControls.Unit( "15%" ), 
                };
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(ResultListContractSupplierNameColHeaderColumn);
                MVCViewGridHeaderColumn ResultListContractOperationNameColHeaderColumn = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractOperationNameCol")
                {
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thContractOperationNameCol", 
                    Text = new StringValueWrapper("Business Operation"), 
                    DisplayOrderBy = false, 
                    Width = new System.Web.UI.WebControls.Unit( "15%" ), 
                };
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(ResultListContractOperationNameColHeaderColumn);
                MVCViewGridHeaderColumn ResultListBuyerDossierReferenceColHeaderColumn = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdBuyerDossierReferenceCol")
                {
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thBuyerDossierReferenceCol", 
                    Text = new StringValueWrapper("Buyer Dossier"), 
                    DisplayOrderBy = false, 
                    Width = new System.Web.UI.WebControls.Unit( "15%" ), 
                };
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(ResultListBuyerDossierReferenceColHeaderColumn);
                // At 20%, the value column is the widest, and its cells hold a currency box rather
                // than a text span.
                MVCViewGridHeaderColumn ResultListContractValueColHeaderColumn = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractValueCol")
                {
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thContractValueCol", 
                    Text = new StringValueWrapper("Value"), 
                    DisplayOrderBy = false, 
                    Width = new System.Web.UI.WebControls.Unit( "20%" ), 
                };
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(ResultListContractValueColHeaderColumn);
                MVCViewGridHeaderColumn ResultListContractTypeColHeaderColumn = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractTypeCol")
                {
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thContractTypeCol", 
                    Text = new StringValueWrapper("Contract Type"), 
                    DisplayOrderBy = false, 
                    Width = new System.Web.UI.WebControls.Unit( "10%" ), 
                };
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(ResultListContractTypeColHeaderColumn);
                MVCViewGridHeaderColumn ResultListContractStateDateColHeaderColumn = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractStateDateCol")
                {
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thContractStateDateCol", 
                    Text = new StringValueWrapper("StateDate"), 
                    DisplayOrderBy = false, 
                    Width = new System.Web.UI.WebControls.Unit( "15%" ), 
                };
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(ResultListContractStateDateColHeaderColumn);
                MVCViewGridHeaderColumn ResultListContractStateColHeaderColumn = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractStateCol")
                {
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thContractStateCol", 
                    Text = new StringValueWrapper("State"), 
                    DisplayOrderBy = false, 
                    Width = new System.Web.UI.WebControls.Unit( "10%" ), 
                };
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(ResultListContractStateColHeaderColumn);
                MVCViewGridHeaderColumn ResultListContractIntegrationStateColHeaderColumn = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractIntegrationStateCol")
                {
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thContractIntegrationStateCol", 
                    Text = new StringValueWrapper("Integration State"), 
                    DisplayOrderBy = false, 
                    Width = new System.Web.UI.WebControls.Unit( "10%" ), 
                };
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(ResultListContractIntegrationStateColHeaderColumn);
                // Unlike the nine before it, the action column's header is built with a null key
                // and empty text, so it has no label. Its cells carry each row's links and image.
                MVCViewGridHeaderColumn ResultListCUDOrderACtionColHeaderColumn = new MVCViewGridHeaderColumn(null)
                {
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thCUDOrderACtionCol", 
                    Text = new StringValueWrapper(""), 
                    DisplayOrderBy = false, 
                    Width = new System.Web.UI.WebControls.Unit( "10%" ), 
                };
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(ResultListCUDOrderACtionColHeaderColumn);
                // The row builder receives a row index and one result item. It makes a row, then
                // for each of the ten columns adds a cell that points to its header. Into each
                // cell it puts the element returned by that column's initializer, which is passed
                // the cell, the item and the index. The lambda is only stored on the grid here; no
                // row is built during this method.
                MVCViewGridRowCreator<ProcurementContractSearchQueryResultSetModelValueNode> rowCreatorResultList = (rowIdxResultList, item) =>
                {
                    // Each row is given the wrapper that the grid's IsVisible returns, so rows are
                    // visible under the same CustomSearchMode rule as the grid. The row also
                    // receives its index from the builder.
                    MVCViewGridRow resultListItemRow = new MVCViewGridRow(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList, rowIdxResultList, null) { 
                        Controller = this, 
                        IsVisible = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.IsVisible, 
                    };
                    
                    // Each cell's HeaderId is the exact Id of its header column above, and its
                    // width repeats that header's width. The cell's own Id inserts td after
                    // grdResultList.
                    MVCViewGridColumn resultListContractRefColGridColumn = new MVCViewGridColumn(resultListItemRow, null)
                    {
                        Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thContractRefCol", 
                        HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thContractRefCol", 
                        Width = new System.Web.UI.WebControls.Unit( "10%" ), 
                    };
                    // Each cell is added to the row before its element is built, so the
                    // initializer receives a cell that already belongs to the row.
                    resultListItemRow.Columns.Add(resultListContractRefColGridColumn);
                    
                    // Text cells hold a span built by a per-column initializer; the builder only
                    // adds what the initializer returns to the cell's Elements.
                    MVCViewSpan matchingResultReferenceElement = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractRefColMatchingResultReferenceElement(resultListContractRefColGridColumn, item, rowIdxResultList);
                    resultListContractRefColGridColumn.Elements.Add(matchingResultReferenceElement);
                    
                    MVCViewGridColumn resultListContractSupplierNameColGridColumn = new MVCViewGridColumn(resultListItemRow, null)
                    {
                        Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thContractSupplierNameCol", 
                        HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thContractSupplierNameCol", 
                        Width = new System.Web.UI.WebControls.Unit( "15%" ), 
                    };
                    resultListItemRow.Columns.Add(resultListContractSupplierNameColGridColumn);
                    
                    MVCViewSpan matchingResultSupplierNameElement = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractSupplierNameColMatchingResultSupplierNameElement(resultListContractSupplierNameColGridColumn, item, rowIdxResultList);
                    resultListContractSupplierNameColGridColumn.Elements.Add(matchingResultSupplierNameElement);
                    
                    MVCViewGridColumn resultListContractOperationNameColGridColumn = new MVCViewGridColumn(resultListItemRow, null)
                    {
                        Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thContractOperationNameCol", 
                        HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thContractOperationNameCol", 
                        Width = new System.Web.UI.WebControls.Unit( "15%" ), 
                    };
                    resultListItemRow.Columns.Add(resultListContractOperationNameColGridColumn);
                    
                    MVCViewSpan matchingResultOperationNameElement = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractOperationNameColMatchingResultOperationNameElement(resultListContractOperationNameColGridColumn, item, rowIdxResultList);
                    resultListContractOperationNameColGridColumn.Elements.Add(matchingResultOperationNameElement);
                    
                    MVCViewGridColumn resultListBuyerDossierReferenceColGridColumn = new MVCViewGridColumn(resultListItemRow, null)
                    {
                        Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thBuyerDossierReferenceCol", 
                        HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thBuyerDossierReferenceCol", 
                        Width = new System.Web.UI.WebControls.Unit( "15%" ), 
                    };
                    resultListItemRow.Columns.Add(resultListBuyerDossierReferenceColGridColumn);
                    
                    MVCViewSpan matchingResultBuyerDossierReferenceElement = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListBuyerDossierReferenceColMatchingResultBuyerDossierReferenceElement(resultListBuyerDossierReferenceColGridColumn, item, rowIdxResultList);
                    resultListBuyerDossierReferenceColGridColumn.Elements.Add(matchingResultBuyerDossierReferenceElement);
                    
                    MVCViewGridColumn resultListContractValueColGridColumn = new MVCViewGridColumn(resultListItemRow, null)
                    {
                        Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thContractValueCol", 
                        HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thContractValueCol", 
                        Width = new System.Web.UI.WebControls.Unit( "20%" ), 
                    };
                    resultListItemRow.Columns.Add(resultListContractValueColGridColumn);
                    
                    // Only the value cell gets a currency box. It comes from
                    // InitializeContractValueGenElement, which is called with the same cell, item
                    // and row index.
                    MvcViewCurrencyBox contractValueGenElement = InitializeContractValueGenElement(resultListContractValueColGridColumn, item, rowIdxResultList);
                    resultListContractValueColGridColumn.Elements.Add(contractValueGenElement);
                    
                    MVCViewGridColumn resultListContractTypeColGridColumn = new MVCViewGridColumn(resultListItemRow, null)
                    {
                        Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thContractTypeCol", 
                        HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thContractTypeCol", 
                        Width = new System.Web.UI.WebControls.Unit( "10%" ), 
                    };
                    resultListItemRow.Columns.Add(resultListContractTypeColGridColumn);
                    
                    MVCViewSpan matchingResultTypeElement = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractTypeColMatchingResultTypeElement(resultListContractTypeColGridColumn, item, rowIdxResultList);
                    resultListContractTypeColGridColumn.Elements.Add(matchingResultTypeElement);
                    
                    MVCViewGridColumn resultListContractStateDateColGridColumn = new MVCViewGridColumn(resultListItemRow, null)
                    {
                        Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thContractStateDateCol", 
                        HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thContractStateDateCol", 
                        Width = new System.Web.UI.WebControls.Unit( "15%" ), 
                    };
                    resultListItemRow.Columns.Add(resultListContractStateDateColGridColumn);
                    
                    // The state date is shown as a span, like the other text cells.
                    MVCViewSpan matchingResultStateDateElement = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractStateDateColMatchingResultStateDateElement(resultListContractStateDateColGridColumn, item, rowIdxResultList);
                    resultListContractStateDateColGridColumn.Elements.Add(matchingResultStateDateElement);
                    
                    MVCViewGridColumn resultListContractStateColGridColumn = new MVCViewGridColumn(resultListItemRow, null)
                    {
                        Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thContractStateCol", 
                        HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thContractStateCol", 
                        Width = new System.Web.UI.WebControls.Unit( "10%" ), 
                    };
                    resultListItemRow.Columns.Add(resultListContractStateColGridColumn);
                    
                    // State and integration state follow as spans, each 10% wide, matching their
                    // headers.
                    MVCViewSpan matchingResultStateElement = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractStateColMatchingResultStateElement(resultListContractStateColGridColumn, item, rowIdxResultList);
                    resultListContractStateColGridColumn.Elements.Add(matchingResultStateElement);
                    
                    MVCViewGridColumn resultListContractIntegrationStateColGridColumn = new MVCViewGridColumn(resultListItemRow, null)
                    {
                        Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thContractIntegrationStateCol", 
                        HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thContractIntegrationStateCol", 
                        Width = new System.Web.UI.WebControls.Unit( "10%" ), 
                    };
                    resultListItemRow.Columns.Add(resultListContractIntegrationStateColGridColumn);
                    
                    MVCViewSpan matchingResultIntegrationStateElement = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractIntegrationStateColMatchingResultIntegrationStateElement(resultListContractIntegrationStateColGridColumn, item, rowIdxResultList);
                    resultListContractIntegrationStateColGridColumn.Elements.Add(matchingResultIntegrationStateElement);
                    
                    // The action cell is the only one with several elements, added in this order:
                    // the CreateOrder, EdirContract and ViewContract links, then the
                    // ContractCessionImage image. Every row gets all four from their initializers.
                    MVCViewGridColumn resultListCUDOrderACtionColGridColumn = new MVCViewGridColumn(resultListItemRow, null)
                    {
                        Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thCUDOrderACtionCol", 
                        HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thCUDOrderACtionCol", 
                        Width = new System.Web.UI.WebControls.Unit( "10%" ), 
                    };
                    resultListItemRow.Columns.Add(resultListCUDOrderACtionColGridColumn);
                    
                    MVCViewLink cUDOrderACtionColCreateOrderElement = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListCUDOrderACtionColCreateOrderElement(resultListCUDOrderACtionColGridColumn, item, rowIdxResultList);
                    resultListCUDOrderACtionColGridColumn.Elements.Add(cUDOrderACtionColCreateOrderElement);
                    
                    MVCViewLink cUDOrderACtionColEdirContractElement = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListCUDOrderACtionColEdirContractElement(resultListCUDOrderACtionColGridColumn, item, rowIdxResultList);
                    resultListCUDOrderACtionColGridColumn.Elements.Add(cUDOrderACtionColEdirContractElement);
                    
                    MVCViewLink cUDOrderACtionColViewContractElement = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListCUDOrderACtionColViewContractElement(resultListCUDOrderACtionColGridColumn, item, rowIdxResultList);
                    resultListCUDOrderACtionColGridColumn.Elements.Add(cUDOrderACtionColViewContractElement);
                    
                    // The cession image is added last, after the three links, in the same action
                    // cell.
                    MVCViewImage contractCessionImageElement = InitializeContractCessionImageElement(resultListCUDOrderACtionColGridColumn, item, rowIdxResultList);
                    resultListCUDOrderACtionColGridColumn.Elements.Add(contractCessionImageElement);
                    // The row is returned with its ten cells filled.
                    return resultListItemRow;
                };
                // The rows creator pairs the MatchingResult collection node with the builder
                // above, typed by the result set's value node and model, so rows are made per item
                // of that collection.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<ProcurementContractSearchQueryResultSetModelValueNode, ProcurementContractSearchQueryResultSetModel>(Model.MatchingResult, rowCreatorResultList);
                // The identifier is set only when the collection node exists and is enabled;
                // otherwise, this method leaves its NodeId as it was.
                if(Model.MatchingResult!=null && Model.MatchingResult.IsEnabled)
                {
                    // The identifier's Name is the grid's Id, so the model node and this grid
                    // element are named by the same string.
                    MVCViewElementNodeIdentifier nodeid = new MVCViewElementNodeIdentifier(Model.MatchingResult){
                        Name = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"
                    };
                    Model.MatchingResult.NodeId = nodeid;
                }
            }
        }
        #endregion  // Elements: TblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList
    }
}
