// Added to the first commit's pieces: piece 14 calls InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListElement,
// which no piece defines. Written as the procurement contract bulk action's (its Grid piece) and the sales contract
// management screen's (its Hooks piece): the paging posting back to this controller, the rows selectable (several at
// once, as the bottom buttons' selection arguments ask), the rows made by piece 45's row initializer, one header
// column for each column that initializer builds (its widths; the texts as the management screen's, the edit and
// view columns without text), the selection column being the grid's own.
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractManagementBulkActionControllerGenerated
    {
        private const string ResultListScreenCode = "ContractsManagement.Tendering.SalesContractManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList";

        /// <summary>
        /// The result grid: the search's rows (Model.MatchingResult), hidden in custom search mode, with its
        /// two paginators (numbered and gradual, gradual active) posting to ResultListGoToPage when there are
        /// results, the header columns and the row creator.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList == null)
            {
                StringValueWrapper emptyWrapper = new StringValueWrapper("");
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList = new MVCViewGrid(ResultListScreenCode)
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList",
                    ValueNode = () => Model.MatchingResult,
                    IsVisible = new DelegateValueWrapper<bool?>(() => !Model.CustomSearchMode.Value.GetValueOrDefault()),
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1,
                    HelpText = emptyWrapper,
                    Title = emptyWrapper,
                    TableCssClass = "FenlalioGrid",
                    IsSelectable = true,
                    IsMultiSelection = true,
                };
                if (Model.MatchingResult.Value != null)
                {
                    var numberedPaginator = new MVCViewNumberedPaginatorGrid(Model.MatchingResult.Value.ChildNodesCount, Model.MatchingResult.Value.HasMoreChildNodes, _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList)
                    {
                        PostBackTrigger = new MVCViewElementPostBackTrigger { AreaName = AREA_NAME, ActionName = "ResultListGoToPage", ControllerName = "SalesContractManagementBulkAction", Arguments = GetAllMvcViewArguments() },
                    };
                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Paginators.Add(numberedPaginator);
                    var gradualBindPaginator = new MVCViewGradualBindPaginatorGrid(Model.MatchingResult.Value.ChildNodesCount, Model.MatchingResult.Value.HasMoreChildNodes, _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList)
                    {
                        PostBackTrigger = new MVCViewElementPostBackTrigger { AreaName = AREA_NAME, ActionName = "ResultListGoToPage", ControllerName = "SalesContractManagementBulkAction", Arguments = GetAllMvcViewArguments() },
                    };
                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Paginators.Add(gradualBindPaginator);
                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator = gradualBindPaginator;
                    InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListLinkChangePagingStyleElement();
                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ChangePagingStyleButton = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle;
                }
                AddResultListHeaderColumn("ContractIdCol", "Id", "10%");
                AddResultListHeaderColumn("ContractNameCol", "Contract Ref.", "10%");
                AddResultListHeaderColumn("ContractBuyerNameCol", "Buyer", "15%");
                AddResultListHeaderColumn("TypeOfEntity", "Type of Entity", "10%");
                AddResultListHeaderColumn("ContractStartDateCol", "Start Date", "10%");
                AddResultListHeaderColumn("ContractEndDateCol", "End Date", "10%");
                AddResultListHeaderColumn("ContractBillingNameCol", "Billing Account", "10%");
                AddResultListHeaderColumn("ContractValueCol", "Value", "20%");
                AddResultListHeaderColumn("ContractStateCol", "State", "6%");
                AddResultListHeaderColumn("EditContractCol", "", null);
                AddResultListHeaderColumn("ViewContractCol", "", null);
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<SalesContractSearchQueryResultSetModelValueNode, SalesContractSearchQueryResultSetModel>(Model.MatchingResult, new MVCViewGridRowCreator<SalesContractSearchQueryResultSetModelValueNode>(InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListRow));
                if (Model.MatchingResult != null && Model.MatchingResult.IsEnabled)
                {
                    Model.MatchingResult.NodeId = new MVCViewElementNodeIdentifier(Model.MatchingResult)
                    {
                        Name = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"
                    };
                }
            }
        }

        private void AddResultListHeaderColumn(string column, string text, string width)
        {
            var headerColumn = new MVCViewGridHeaderColumn(ResultListScreenCode + "_td" + column)
            {
                Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_th" + column,
                Text = new StringValueWrapper(text),
                DisplayOrderBy = false,
            };
            if (width != null)
                headerColumn.Width = new System.Web.UI.WebControls.Unit(width);
            _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(headerColumn);
        }
    }
}
