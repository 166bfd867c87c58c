/*
 * Builds the view-element tree for a search form's result-list grid. The grid is bound to the
 * model's MatchingResult node, gets two paginators that post back to a go-to-page action, six
 * fixed-width header columns and a row creator that builds one row per result item. The grid is
 * stored in a field, and the null check on that field makes every later call return without work,
 * so the tree is built at most once while the field is set. Inside each row, the content of each
 * cell comes from a separate Initialize...Element method that gets the cell, the item and the row
 * index. Paginators are added only when MatchingResult already holds a value at build time;
 * headers, the row creator and the node identifier do not depend on that.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using System.Web.Mvc;
    using System.Web;
    using System.Web.UI.WebControls;
    using System.Linq.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    
    /// <summary>
    /// Class contains definition of the MVCDirectory management business indicators controller. This class can be inherited by implementer and implemented by developer if it is needed to extend behavior of the default controller.
    /// </summary>
    public abstract partial class BusinessIndicatorsControllerGenerated : DirectoryManagementControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.BusinessIndicatorsModel>
    {
        /// <summary>
        /// Initializes the result list grid with its paginators, header columns and row creator, if it was not initialized yet.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListElement()
        {
            // Lazy initialization guard. Because the whole build sits inside this check, anything
            // that changes after the first call is not picked up on later calls, for example
            // MatchingResult.Value turning from null to a result set, which would otherwise add
            // paginators.
            if ((this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList == null))
            {
                // One empty wrapper instance is shared by HelpText and Title below, so both show
                // an empty string.
                StringValueWrapper hlpEmpty = new StringValueWrapper("");
                // Declare the result list grid
                MVCViewGrid resultList = new MVCViewGrid("Directory.CompanyProfiles.BusinessIndicators.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList");
                // The grid keeps a reference back to this controller, and each row created below
                // is given the same controller.
                resultList.Controller = this;
                resultList.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList";
                // ValueNode is a lambda, so the grid reads base.Model.MatchingResult whenever it
                // evaluates it, not the node held at this moment.
                resultList.ValueNode = () => base.Model.MatchingResult;
                // Visibility is also evaluated lazily, and the grid is hidden while
                // CustomSearchMode is true. Reading .Value.Value requires the nullable flag to
                // hold a value at the time visibility is read.
                resultList.IsVisible = new DelegateValueWrapper<bool?>(() => !base.Model.CustomSearchMode.Value.Value);
                // The parent is the enclosing row cell held in another field. That field must
                // already be set by an earlier initializer, because its value is read here once
                // and is not rechecked.
                resultList.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1;
                resultList.HelpText = hlpEmpty;
                resultList.Title = hlpEmpty;
                resultList.TableCssClass = "FenlalioGrid";
                resultList.IsSelectable = false;
                // The grid is stored before the paginators, the change-style link and the row
                // lambda are set up, because all of those read it through this field rather than
                // through the local variable.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList = resultList;
                // Paging needs the result set's child count and more-nodes flag. With no result
                // value yet, the grid gets no paginators and no change-style button.
                if ((base.Model.MatchingResult.Value != null))
                {
                    // Numbered paginator, for example showing page links for a ChildNodesCount of
                    // 45 and HasMoreChildNodes false.
                    MVCViewNumberedPaginatorGrid numberedPaginatorResultList = new MVCViewNumberedPaginatorGrid(base.Model.MatchingResult.Value.ChildNodesCount, base.Model.MatchingResult.Value.HasMoreChildNodes, this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);
                    // Each paginator gets its own trigger object, so changing one trigger does not
                    // affect the other.
                    numberedPaginatorResultList.PostBackTrigger = new MVCViewElementPostBackTrigger();
                    numberedPaginatorResultList.PostBackTrigger.AreaName = AREA_NAME;
                    numberedPaginatorResultList.PostBackTrigger.ActionName = "ResultListGoToPage";
                    numberedPaginatorResultList.PostBackTrigger.ControllerName = "BusinessIndicators";
                    // The view arguments are collected now, during initialization, so the
                    // post-back carries the state present when the grid was built.
                    numberedPaginatorResultList.PostBackTrigger.Arguments = GetAllMvcViewArguments();
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Paginators.Add(numberedPaginatorResultList);
                    // The gradual-bind paginator receives the same count, flag and grid as the
                    // numbered one, and posts back to the same ResultListGoToPage action.
                    MVCViewGradualBindPaginatorGrid gradualBindPaginatorResultList = new MVCViewGradualBindPaginatorGrid(base.Model.MatchingResult.Value.ChildNodesCount, base.Model.MatchingResult.Value.HasMoreChildNodes, this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);
                    gradualBindPaginatorResultList.PostBackTrigger = new MVCViewElementPostBackTrigger();
                    gradualBindPaginatorResultList.PostBackTrigger.AreaName = AREA_NAME;
                    gradualBindPaginatorResultList.PostBackTrigger.ActionName = "ResultListGoToPage";
                    gradualBindPaginatorResultList.PostBackTrigger.ControllerName = "BusinessIndicators";
                    gradualBindPaginatorResultList.PostBackTrigger.Arguments = GetAllMvcViewArguments();
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Paginators.Add(gradualBindPaginatorResultList);
                    // Both paginators stay in the Paginators list, but gradual binding is the one
                    // active when the grid first renders.
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator = gradualBindPaginatorResultList;
                    // The link initializer must run before the next line reads its field, or
                    // ChangePagingStyleButton would be assigned whatever that field held before.
                    InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListLinkChangePagingStyleElement();
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ChangePagingStyleButton = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle;
                }
                // Declare and set header attributes of column requestReferenceCol
                MVCViewGridHeaderColumn _tdRequestReferenceCol = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.BusinessIndicators.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdRequestReferenceCol");
                // The header Id uses a "th" prefix, while the resource key above uses "td". Each
                // row cell's HeaderId further down must match this Id exactly.
                _tdRequestReferenceCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thRequestReferenceCol";
                _tdRequestReferenceCol.Text = new StringValueWrapper("Reference");
                _tdRequestReferenceCol.DisplayOrderBy = false;
                // Header widths are 17, 17, 16, 16, 17 and 17 percent, which add up to 100 percent
                // of the table.
                _tdRequestReferenceCol.Width = new System.Web.UI.WebControls.Unit("17%");
                // Header columns render in the order they are added, and that order matches the
                // order of the cells added to each row.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(_tdRequestReferenceCol);
                // Declare and set header attributes of column requestNameCol
                MVCViewGridHeaderColumn _tdRequestNameCol = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.BusinessIndicators.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdRequestNameCol");
                // As with the reference column, this header Id is what the request-name cells
                // point to through their HeaderId.
                _tdRequestNameCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thRequestNameCol";
                _tdRequestNameCol.Text = new StringValueWrapper("Request Name");
                _tdRequestNameCol.DisplayOrderBy = false;
                _tdRequestNameCol.Width = new System.Web.UI.WebControls.Unit("17%");
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(_tdRequestNameCol);
                // Declare and set header attributes of column repliesDateCol
                MVCViewGridHeaderColumn _tdRepliesDateCol = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.BusinessIndicators.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdRepliesDateCol");
                _tdRepliesDateCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thRepliesDateCol";
                // The header text reads "Submission Date", but the column's Id and resource key
                // keep the name repliesDate.
                _tdRepliesDateCol.Text = new StringValueWrapper("Submission Date");
                _tdRepliesDateCol.DisplayOrderBy = false;
                _tdRepliesDateCol.Width = new System.Web.UI.WebControls.Unit("16%");
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(_tdRepliesDateCol);
                // Declare and set header attributes of column awardDateCol
                MVCViewGridHeaderColumn _tdAwardDateCol = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.BusinessIndicators.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdAwardDateCol");
                _tdAwardDateCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thAwardDateCol";
                _tdAwardDateCol.Text = new StringValueWrapper("Award Date");
                _tdAwardDateCol.DisplayOrderBy = false;
                _tdAwardDateCol.Width = new System.Web.UI.WebControls.Unit("16%");
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(_tdAwardDateCol);
                // Declare and set header attributes of column awardValueCol
                MVCViewGridHeaderColumn _tdAwardValueCol = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.BusinessIndicators.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdAwardValueCol");
                _tdAwardValueCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thAwardValueCol";
                _tdAwardValueCol.Text = new StringValueWrapper("Award Value");
                _tdAwardValueCol.DisplayOrderBy = false;
                _tdAwardValueCol.Width = new System.Web.UI.WebControls.Unit("17%");
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(_tdAwardValueCol);
                // Declare and set header attributes of column buyerNameCol
                MVCViewGridHeaderColumn _tdBuyerNameCol = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.BusinessIndicators.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdBuyerNameCol");
                _tdBuyerNameCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thBuyerNameCol";
                // The buyer column is the last header added, and its 17 percent completes the 100
                // percent total.
                _tdBuyerNameCol.Text = new StringValueWrapper("Buyer");
                _tdBuyerNameCol.DisplayOrderBy = false;
                _tdBuyerNameCol.Width = new System.Web.UI.WebControls.Unit("17%");
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(_tdBuyerNameCol);
                // The row creator is tied to the MatchingResult node and calls the lambda with a
                // row index and an item for each entry. The explicit cast gives the lambda the
                // delegate type expected for this node type.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<AlneDex.Mvc.Community.Tendering.Models.BusinessIndicatorsIndexedSearchQueryResultSetModelValueNode, AlneDex.Mvc.Community.Tendering.Models.BusinessIndicatorsIndexedSearchQueryResultSetModel>(base.Model.MatchingResult, ((Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<AlneDex.Mvc.Community.Tendering.Models.BusinessIndicatorsIndexedSearchQueryResultSetModelValueNode>)((rowIdxResultList, item) =>
                                {
                                    // Declare MVCViewGridRow
                                    MVCViewGridRow _resultListRow = new MVCViewGridRow(this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList, rowIdxResultList, null);
                                    _resultListRow.Controller = this;
                                    // Each row is given the grid's visibility wrapper, so rows
                                    // follow the same CustomSearchMode condition as the grid
                                    // itself.
                                    _resultListRow.IsVisible = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.IsVisible;
                                    // Declare and set cell attributes of column requestReferenceCol
                                    MVCViewGridColumn _tdRequestReferenceColtd_thRequestReferenceCol = new MVCViewGridColumn(_resultListRow);
                                    // The cell Id is the grid Id joined directly to
                                    // "td_thRequestReferenceCol" with no separator, so it stays
                                    // distinct from the header Id on the next line.
                                    _tdRequestReferenceColtd_thRequestReferenceCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thRequestReferenceCol";
                                    // HeaderId links this cell to the header column created
                                    // earlier, and it has to stay equal to that header's Id
                                    // string.
                                    _tdRequestReferenceColtd_thRequestReferenceCol.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thRequestReferenceCol";
                                    _tdRequestReferenceColtd_thRequestReferenceCol.Width = new System.Web.UI.WebControls.Unit("17%");
                                    _resultListRow.Columns.Add(_tdRequestReferenceColtd_thRequestReferenceCol);
                                    // Declare and set layout of RequestReferenceCol link contractNoticeLink
                                    MVCViewLink _contractNoticeLink = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListRequestReferenceColContractNoticeLinkElement(_tdRequestReferenceColtd_thRequestReferenceCol, item, rowIdxResultList);
                                    _tdRequestReferenceColtd_thRequestReferenceCol.Elements.Add(_contractNoticeLink);
                                    // Declare and set cell attributes of column requestNameCol
                                    MVCViewGridColumn _tdRequestNameColtd_thRequestNameCol = new MVCViewGridColumn(_resultListRow);
                                    _tdRequestNameColtd_thRequestNameCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thRequestNameCol";
                                    _tdRequestNameColtd_thRequestNameCol.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thRequestNameCol";
                                    _tdRequestNameColtd_thRequestNameCol.Width = new System.Web.UI.WebControls.Unit("17%");
                                    _resultListRow.Columns.Add(_tdRequestNameColtd_thRequestNameCol);
                                    // Declare and set layout of RequestNameCol span matchingResult.RequestName
                                    MVCViewSpan _matchingResultRequestName = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListRequestNameColMatchingResultRequestNameElement(_tdRequestNameColtd_thRequestNameCol, item, rowIdxResultList);
                                    _tdRequestNameColtd_thRequestNameCol.Elements.Add(_matchingResultRequestName);
                                    // Declare and set cell attributes of column repliesDateCol
                                    MVCViewGridColumn _tdRepliesDateColtd_thRepliesDateCol = new MVCViewGridColumn(_resultListRow);
                                    _tdRepliesDateColtd_thRepliesDateCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thRepliesDateCol";
                                    _tdRepliesDateColtd_thRepliesDateCol.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thRepliesDateCol";
                                    // Cell widths repeat the header widths one by one, so each
                                    // cell lines up with its header.
                                    _tdRepliesDateColtd_thRepliesDateCol.Width = new System.Web.UI.WebControls.Unit("16%");
                                    _resultListRow.Columns.Add(_tdRepliesDateColtd_thRepliesDateCol);
                                    // Declare and set layout of RepliesDateCol span matchingResult.RepliesDate
                                    MVCViewSpan _matchingResultRepliesDate = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListRepliesDateColMatchingResultRepliesDateElement(_tdRepliesDateColtd_thRepliesDateCol, item, rowIdxResultList);
                                    _tdRepliesDateColtd_thRepliesDateCol.Elements.Add(_matchingResultRepliesDate);
                                    // Declare and set cell attributes of column awardDateCol
                                    MVCViewGridColumn _tdAwardDateColtd_thAwardDateCol = new MVCViewGridColumn(_resultListRow);
                                    _tdAwardDateColtd_thAwardDateCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thAwardDateCol";
                                    _tdAwardDateColtd_thAwardDateCol.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thAwardDateCol";
                                    _tdAwardDateColtd_thAwardDateCol.Width = new System.Web.UI.WebControls.Unit("16%");
                                    _resultListRow.Columns.Add(_tdAwardDateColtd_thAwardDateCol);
                                    // Declare and set layout of AwardDateCol span matchingResult.AwardDate
                                    MVCViewSpan _matchingResultAwardDate = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListAwardDateColMatchingResultAwardDateElement(_tdAwardDateColtd_thAwardDateCol, item, rowIdxResultList);
                                    _tdAwardDateColtd_thAwardDateCol.Elements.Add(_matchingResultAwardDate);
                                    // Declare and set cell attributes of column awardValueCol
                                    MVCViewGridColumn _tdAwardValueColtd_thAwardValueCol = new MVCViewGridColumn(_resultListRow);
                                    _tdAwardValueColtd_thAwardValueCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thAwardValueCol";
                                    _tdAwardValueColtd_thAwardValueCol.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thAwardValueCol";
                                    _tdAwardValueColtd_thAwardValueCol.Width = new System.Web.UI.WebControls.Unit("17%");
                                    _resultListRow.Columns.Add(_tdAwardValueColtd_thAwardValueCol);
                                    // Declare and set layout of AwardValueCol box _(compCurrencyBox)
                                    MvcViewCurrencyBox _compCurrencyBox = InitializeAwardCurrencyBoxElement(_tdAwardValueColtd_thAwardValueCol, item, rowIdxResultList);
                                    _tdAwardValueColtd_thAwardValueCol.Elements.Add(_compCurrencyBox);
                                    // Declare and set cell attributes of column buyerNameCol
                                    MVCViewGridColumn _tdBuyerNameColtd_thBuyerNameCol = new MVCViewGridColumn(_resultListRow);
                                    _tdBuyerNameColtd_thBuyerNameCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thBuyerNameCol";
                                    _tdBuyerNameColtd_thBuyerNameCol.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thBuyerNameCol";
                                    _tdBuyerNameColtd_thBuyerNameCol.Width = new System.Web.UI.WebControls.Unit("17%");
                                    _resultListRow.Columns.Add(_tdBuyerNameColtd_thBuyerNameCol);
                                    // Declare and set layout of BuyerNameCol span matchingResult.BuyerName
                                    MVCViewSpan _matchingResultBuyerName = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListBuyerNameColMatchingResultBuyerNameElement(_tdBuyerNameColtd_thBuyerNameCol, item, rowIdxResultList);
                                    _tdBuyerNameColtd_thBuyerNameCol.Elements.Add(_matchingResultBuyerName);
                                    // The returned row, with its six cells in header order, is
                                    // what the row creator adds for this item.
                                    return _resultListRow;
                                })));
                // The node identifier is attached only when the MatchingResult node exists and is
                // enabled. A disabled node keeps whatever NodeId it already had.
                if (((!object.ReferenceEquals(base.Model.MatchingResult, null) && base.Model.MatchingResult.IsEnabled)))
                {
                    // The identifier wraps the model node, and its name is the grid's Id, so the
                    // node can be matched to this grid element by that name.
                    MVCViewElementNodeIdentifier _matchingResultIdentifier = new MVCViewElementNodeIdentifier(base.Model.MatchingResult);
                    _matchingResultIdentifier.Name = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList";
                    // Assigning NodeId is the last step, after the grid is fully configured, and
                    // it changes the model node itself rather than the grid.
                    base.Model.MatchingResult.NodeId = _matchingResultIdentifier;
                }
            }
        }
    }
}
