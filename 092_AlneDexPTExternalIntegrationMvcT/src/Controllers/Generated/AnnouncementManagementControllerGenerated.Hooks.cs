// Added to the first commit's pieces: the AnnouncementManagement pieces call the result grid's
// initializer (AnnouncementManagementControllerGenerated.MainTableRowMiddleCell1FormGridRow.cs), PerformSearch without arguments
// (.ProcessAdvancedSearchAjaxBoundArguments.cs), ValidateSearchParameters (.SetCustomSearchGridState.cs), CustomQueryResultGridOrderByInternal (.GetSelectedFolder.cs) and
// IsSearchWidgetVisible (.MainTableRowMiddleCell1Form.cs), which no piece defines; they are written as the generator writes
// the other screens' (ErrorMessageManagementControllerGenerated.ResultList.cs and .Hooks.cs in 051). The
// grid's rows are the ones CreateResultListRow (.PerpectiveFoldersEnum.cs) builds, under the headers of its columns.
using System.Web.Mvc;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers.Generated
{
    public abstract partial class AnnouncementManagementControllerGenerated : AlneDexMVCManagementControllerBase<AnnouncementManagementModel>
    {
        /// <summary>
        /// Builds the result grid once: its rows come from Model.MatchingResult, read when it
        /// renders; the numbered and the gradual paginators page through ResultListGoToPage.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListElement()
        {
            // The null check means the grid is built only once per controller instance; a second
            // call would otherwise add every header column and paginator to the grid again.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList == null)
            {
                StringValueWrapper commonHelpExpression = new StringValueWrapper("");
                // The first argument is the element path with the
                // "PTExternalIntegration.TenderingSupport.AnnouncementManagement." prefix, while
                // the Id on the next line is the bare path.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList = new MVCViewGrid("PTExternalIntegration.TenderingSupport.AnnouncementManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList");
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Controller = this;
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList";
                // ValueNode is a delegate, so the grid reads Model.MatchingResult each time it
                // asks for it. Replacing that node on the model later is therefore seen by the
                // grid.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ValueNode = () => Model.MatchingResult;
                // Visibility is also evaluated lazily. It is hidden when CustomSearchMode is true
                // and shown when it is false or null, because GetValueOrDefault turns null into
                // false.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.IsVisible = new DelegateValueWrapper<bool?>(() => !Model.CustomSearchMode.Value.GetValueOrDefault());
                // The enclosing cell field is read as it stands now. If that cell has not been
                // built yet, the grid's parent is left null.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1;
                // The same wrapper instance is used for both HelpText and Title.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HelpText = commonHelpExpression;
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Title = commonHelpExpression;
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.TableCssClass = "FenlalioGrid";
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.IsSelectable = false;
                // Paginators, and the change-paging-style link, are created only when a result set
                // exists at this moment. Because of the guard above, a grid first built with no
                // result keeps none of them afterwards.
                if (Model.MatchingResult.Value != null)
                {
                    // The child count and the more-rows flag are read once, here, rather than
                    // supplied as delegates.
                    MVCViewNumberedPaginatorGrid numberedPaginator = new MVCViewNumberedPaginatorGrid(Model.MatchingResult.Value.ChildNodesCount, Model.MatchingResult.Value.HasMoreChildNodes, _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);
                    numberedPaginator.PostBackTrigger = new MVCViewElementPostBackTrigger();
                    numberedPaginator.PostBackTrigger.AreaName = AREA_NAME;
                    numberedPaginator.PostBackTrigger.ActionName = "ResultListGoToPage";
                    numberedPaginator.PostBackTrigger.ControllerName = CONTROLLER_NAME;
                    // The arguments are computed now, when the grid is built, and posted back with
                    // each page request.
                    numberedPaginator.PostBackTrigger.Arguments = GetAllMvcViewArguments();
                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Paginators.Add(numberedPaginator);
                    // This paginator is built exactly like the numbered one: same counts, same
                    // grid, same ResultListGoToPage action. Only its type differs.
                    MVCViewGradualBindPaginatorGrid gradualPaginator = new MVCViewGradualBindPaginatorGrid(Model.MatchingResult.Value.ChildNodesCount, Model.MatchingResult.Value.HasMoreChildNodes, _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);
                    gradualPaginator.PostBackTrigger = new MVCViewElementPostBackTrigger();
                    gradualPaginator.PostBackTrigger.AreaName = AREA_NAME;
                    gradualPaginator.PostBackTrigger.ActionName = "ResultListGoToPage";
                    gradualPaginator.PostBackTrigger.ControllerName = CONTROLLER_NAME;
                    gradualPaginator.PostBackTrigger.Arguments = GetAllMvcViewArguments();
                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Paginators.Add(gradualPaginator);
                    // The gradual paginator starts out active. The numbered one stays in
                    // Paginators so the grid can switch to it.
                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator = gradualPaginator;
                    // The link is built first so that the field assigned on the next line holds
                    // it.
                    InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListLinkChangePagingStyleElement();
                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ChangePagingStyleButton = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle;
                }
                // Eleven header columns follow, added in display order. Each takes a key ending in
                // _td plus the column name, an Id ending in _th plus the same name, and a fixed
                // caption. DisplayOrderBy is set to false on every one, so no column offers
                // sorting.
                MVCViewGridHeaderColumn headerExternalIdentifierCol = new MVCViewGridHeaderColumn("PTExternalIntegration.TenderingSupport.AnnouncementManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdExternalIdentifierCol");
                headerExternalIdentifierCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thExternalIdentifierCol";
                headerExternalIdentifierCol.Text = new StringValueWrapper("ExternalIdentifier");
                headerExternalIdentifierCol.DisplayOrderBy = false;
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(headerExternalIdentifierCol);
                MVCViewGridHeaderColumn headerDescriptionCol = new MVCViewGridHeaderColumn("PTExternalIntegration.TenderingSupport.AnnouncementManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdDescriptionCol");
                headerDescriptionCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thDescriptionCol";
                headerDescriptionCol.Text = new StringValueWrapper("Description");
                headerDescriptionCol.DisplayOrderBy = false;
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(headerDescriptionCol);
                // The TypeElem column is captioned "Type", the only caption that differs from its
                // column's name.
                MVCViewGridHeaderColumn headerTypeElemCol = new MVCViewGridHeaderColumn("PTExternalIntegration.TenderingSupport.AnnouncementManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdTypeElemCol");
                headerTypeElemCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thTypeElemCol";
                headerTypeElemCol.Text = new StringValueWrapper("Type");
                headerTypeElemCol.DisplayOrderBy = false;
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(headerTypeElemCol);
                MVCViewGridHeaderColumn headerCreateDateCol = new MVCViewGridHeaderColumn("PTExternalIntegration.TenderingSupport.AnnouncementManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdCreateDateCol");
                headerCreateDateCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thCreateDateCol";
                headerCreateDateCol.Text = new StringValueWrapper("CreateDate");
                headerCreateDateCol.DisplayOrderBy = false;
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(headerCreateDateCol);
                MVCViewGridHeaderColumn headerSentDateCol = new MVCViewGridHeaderColumn("PTExternalIntegration.TenderingSupport.AnnouncementManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdSentDateCol");
                headerSentDateCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thSentDateCol";
                headerSentDateCol.Text = new StringValueWrapper("SentDate");
                headerSentDateCol.DisplayOrderBy = false;
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(headerSentDateCol);
                MVCViewGridHeaderColumn headerPublicationDateCol = new MVCViewGridHeaderColumn("PTExternalIntegration.TenderingSupport.AnnouncementManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdPublicationDateCol");
                headerPublicationDateCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thPublicationDateCol";
                headerPublicationDateCol.Text = new StringValueWrapper("PublicationDate");
                headerPublicationDateCol.DisplayOrderBy = false;
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(headerPublicationDateCol);
                MVCViewGridHeaderColumn headerDRcodeCol = new MVCViewGridHeaderColumn("PTExternalIntegration.TenderingSupport.AnnouncementManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdDRcodeCol");
                headerDRcodeCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thDRcodeCol";
                headerDRcodeCol.Text = new StringValueWrapper("DRcode");
                headerDRcodeCol.DisplayOrderBy = false;
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(headerDRcodeCol);
                MVCViewGridHeaderColumn headerRequestReferenceCol = new MVCViewGridHeaderColumn("PTExternalIntegration.TenderingSupport.AnnouncementManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdRequestReferenceCol");
                headerRequestReferenceCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thRequestReferenceCol";
                headerRequestReferenceCol.Text = new StringValueWrapper("RequestReference");
                headerRequestReferenceCol.DisplayOrderBy = false;
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(headerRequestReferenceCol);
                MVCViewGridHeaderColumn headerStateCol = new MVCViewGridHeaderColumn("PTExternalIntegration.TenderingSupport.AnnouncementManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdStateCol");
                headerStateCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thStateCol";
                headerStateCol.Text = new StringValueWrapper("State");
                headerStateCol.DisplayOrderBy = false;
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(headerStateCol);
                // Detail and Edit are the last two columns, so they end the header row.
                MVCViewGridHeaderColumn headerDetailCol = new MVCViewGridHeaderColumn("PTExternalIntegration.TenderingSupport.AnnouncementManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdDetailCol");
                headerDetailCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thDetailCol";
                headerDetailCol.Text = new StringValueWrapper("Detail");
                headerDetailCol.DisplayOrderBy = false;
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(headerDetailCol);
                MVCViewGridHeaderColumn headerEditCol = new MVCViewGridHeaderColumn("PTExternalIntegration.TenderingSupport.AnnouncementManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdEditCol");
                headerEditCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thEditCol";
                headerEditCol.Text = new StringValueWrapper("Edit");
                headerEditCol.DisplayOrderBy = false;
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(headerEditCol);
                // The row creator only forwards the row index and the result node that the grid
                // supplies to CreateResultListRow.
                MVCViewGridRowCreator<AnnouncementSearchQueryResultSetModelValueNode> resultListRowCreator = (rowIdxResultList, item) => CreateResultListRow(rowIdxResultList, item);
                // Unlike ValueNode above, this creator is given Model.MatchingResult as evaluated
                // now. It keeps that node object even if the model's property is later replaced.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<AnnouncementSearchQueryResultSetModelValueNode, AnnouncementSearchQueryResultSetModel>(Model.MatchingResult, resultListRowCreator);
                // Only an enabled result node is given an identifier. The identifier's name equals
                // the grid's Id, which ties the model node to this grid element.
                if (Model.MatchingResult != null && Model.MatchingResult.IsEnabled)
                {
                    MVCViewElementNodeIdentifier resultListIdentifier = new MVCViewElementNodeIdentifier(Model.MatchingResult);
                    resultListIdentifier.Name = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList";
                    Model.MatchingResult.NodeId = resultListIdentifier;
                }
            }
        }

        /// <summary>A search that keeps no earlier rows: the result list holds the new page only.</summary>
        public virtual void PerformSearch()
        {
            // The overload that takes a flag does the work; this one only fixes the flag to false.
            // Callers that need the other behaviour call the overload directly.
            PerformSearch(false);
        }

        /// <summary>
        /// The announcement search sets no rule on its parameters (every field is optional), so
        /// every search is sent.
        /// </summary>
        protected virtual bool ValidateSearchParameters(AnnouncementSearchQueryParametersDataContract queryParameters)
        {
            // The parameters are not read, so no value of them changes the result.
            return true;
        }

        /// <summary>
        /// The default of the CustomQueryResultGridOrderBy action: the custom query grid offers no
        /// ordering, so nothing is re-sorted.
        /// </summary>
        protected virtual ActionResult CustomQueryResultGridOrderByInternal(string columnId, string sort)
        {
            // An EmptyResult writes nothing to the response, and the columnId and sort arguments
            // are ignored.
            return new EmptyResult();
        }

        /// <summary>The search widget shows with the announcement search, not with a custom folder's query.</summary>
        protected virtual bool? IsSearchWidgetVisible()
        {
            // This is the same expression that controls the result grid's visibility, so the
            // widget and the grid appear and disappear together. A null mode shows both, and the
            // method never returns null despite its nullable type.
            return !Model.CustomSearchMode.Value.GetValueOrDefault();
        }
    }
}
