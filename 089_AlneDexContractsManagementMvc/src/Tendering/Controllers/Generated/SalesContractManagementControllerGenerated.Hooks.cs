// Added to the first commit's pieces: the SalesContractManagement pieces call the result grid's
// initializer (SalesContractManagementControllerGenerated.MainTableRowMiddleCell1FormGridRow.cs), ValidateSearchParameters
// (SalesContractManagementControllerGenerated.FillInitModelRequestMessage.cs) and CustomQueryResultGridOrderByInternal
// (SalesContractManagementControllerGenerated.GetSelectedFolder.cs), which no piece defines; they are written as the
// generator writes the other management screens' (ProcurementContractManagementControllerGenerated.ResultList.cs,
// JobManagementControllerGenerated.Hooks.cs).
using System.Web.Mvc;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractManagementControllerGenerated
    {
        private const string ResultListScreenCode = "ContractsManagement.Tendering.SalesContractManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList";

        /// <summary>
        /// The result grid: the search's rows (Model.MatchingResult), hidden in custom search mode, with its
        /// two paginators (numbered and gradual, gradual active) posting to ResultListGoToPage when there are
        /// results, and one header column for each column whose cells the row initializers build.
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
                    IsSelectable = false,
                };
                if (Model.MatchingResult.Value != null)
                {
                    var numberedPaginator = new MVCViewNumberedPaginatorGrid(Model.MatchingResult.Value.ChildNodesCount, Model.MatchingResult.Value.HasMoreChildNodes, _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList)
                    {
                        PostBackTrigger = new MVCViewElementPostBackTrigger { AreaName = AREA_NAME, ActionName = "ResultListGoToPage", ControllerName = "SalesContractManagement", Arguments = GetAllMvcViewArguments() },
                    };
                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Paginators.Add(numberedPaginator);
                    var gradualBindPaginator = new MVCViewGradualBindPaginatorGrid(Model.MatchingResult.Value.ChildNodesCount, Model.MatchingResult.Value.HasMoreChildNodes, _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList)
                    {
                        PostBackTrigger = new MVCViewElementPostBackTrigger { AreaName = AREA_NAME, ActionName = "ResultListGoToPage", ControllerName = "SalesContractManagement", Arguments = GetAllMvcViewArguments() },
                    };
                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Paginators.Add(gradualBindPaginator);
                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator = gradualBindPaginator;
                    InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListLinkChangePagingStyleElement();
                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ChangePagingStyleButton = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle;
                }
                AddResultListHeaderColumn("ContractIdCol", "Id", "5%");
                AddResultListHeaderColumn("ContractNameCol", "Contract Ref.", "15%");
                AddResultListHeaderColumn("ContractBuyerNameCol", "Buyer", "15%");
                AddResultListHeaderColumn("TypeOfEntity", "Type of Entity", "10%");
                AddResultListHeaderColumn("ContractStartDateCol", "Start Date", "10%");
                AddResultListHeaderColumn("ContractEndDateCol", "End Date", "10%");
                AddResultListHeaderColumn("ContractBillingNameCol", "Billing Account", "15%");
                AddResultListHeaderColumn("ContractValueCol", "Value", "10%");
                AddResultListHeaderColumn("ContractStateCol", "State", "10%");
            }
        }

        private void AddResultListHeaderColumn(string column, string text, string width)
        {
            _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(new MVCViewGridHeaderColumn(ResultListScreenCode + "_td" + column)
            {
                Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_th" + column,
                Text = new StringValueWrapper(text),
                DisplayOrderBy = false,
                Width = new System.Web.UI.WebControls.Unit(width),
            });
        }

        /// <summary>
        /// The sales contract search sets no rule of its own on its parameters (the words' minimum length is
        /// checked on the model, ValidateSearchModel), so every search is sent.
        /// </summary>
        protected virtual bool ValidateSearchParameters(SalesContractSearchQueryParametersDataContract queryParameters)
        {
            return true;
        }

        /// <summary>
        /// The default of the CustomQueryResultGridOrderBy action: the custom query grid offers no ordering
        /// (its header shows no order by), so nothing is re-sorted.
        /// </summary>
        protected virtual ActionResult CustomQueryResultGridOrderByInternal(string columnId, string sort)
        {
            return new EmptyResult();
        }
    }
}
