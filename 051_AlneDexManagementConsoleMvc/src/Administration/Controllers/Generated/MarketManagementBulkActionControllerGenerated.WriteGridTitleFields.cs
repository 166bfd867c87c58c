/*
 * Runs the bulk activate, deactivate and delete screen for markets. It turns the model into market
 * search parameters, calls the administration service and writes grid fragments straight into the
 * HTTP response. InvokeMultipleMarketService gathers the selected ids through GetSelectedMarkets
 * and hands them, with an open service client, to a delegate supplied by the caller. It then
 * clears the selection, resets paging, searches again and re-renders the grid at page 0. Paging
 * defaults come from the DefaultGridPageSize app setting, read with int.Parse wherever a default
 * is needed.
 */
namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated 
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using System.Web.UI;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Messages;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using System.Configuration;
    using Fenlalio.ReferenceData.Services.Contracts;
    using AlneDex.ManagementConsole.Services.Contracts.Administration;
    using AlneDex.Mvc.Community.Administration.Models;
    using System.Web;
    using Fenlalio.CommonLibrary.Collections;
    
    
    public abstract partial class MarketManagementBulkActionControllerGenerated : ManagementConsoleManagementControllerBase < AlneDex.ManagementConsole.Mvc.Administration.Models.MarketManagementBulkActionModel >
    {
        
        /// <summary>
        /// Renders the title-row spans and the friendly search-result text into the response
        /// output. The order of the calls sets the order of the markup.
        /// </summary>
        protected virtual void WriteGridTitleFields()
        {
            using (HtmlTextWriter writer = new HtmlTextWriter(this.ControllerContext.HttpContext.Response.Output))
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Render(writer);
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Render(writer);
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Render(writer);
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Render(writer);
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Render(writer);
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText.Render(writer);
            }
        }
        
        /// <summary>
        /// Fills only values the model does not already hold, so values from the request survive.
        /// StartIndex defaults to 1 and EndIndex to the configured page size; int.Parse throws if
        /// that setting is missing or not an integer.
        /// </summary>
        protected virtual void SetCommonDefaultModelValues()
        {
            if ((!Model.DisplayAdvancedParams.HasValue))
            {
                Model.DisplayAdvancedParams.Value = false;
            }
            if ((!Model.StartIndex.HasValue))
            {
                Model.StartIndex.Value = 1;
            }
            if ((!Model.EndIndex.HasValue))
            {
                Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
            // PageNumber is tested through its inner nullable (Value.HasValue), unlike the
            // wrappers checked above.
            if ((!Model.PageNumber.Value.HasValue))
            {
                Model.PageNumber.Value = 0;
            }
        }
        
        /// <summary>
        /// Always returns EmptyResult, so the client receives only what the refresh and render
        /// calls wrote into the response.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult InvokeMultipleMarketService(ServiceInvoker del, string successMsg, string warningMsg)
        {
            if ((Model.MarketsSelected.HasValue == true))
            {
                Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.Administration.Models.MarketSearchQueryResultSetModelValueNode> remainingResults;
                Fenlalio.CommonLibrary.Collections.CustomList<long> listMarketIds;
                GetSelectedMarkets(out listMarketIds, out remainingResults);
                using (AdministrationServiceClient administrationSvc = new AdministrationServiceClient())
                {
                    // The delegate gets the client while it is open; the client is disposed as
                    // soon as the delegate returns.
                    del(administrationSvc, listMarketIds);
                }
                Model.MarketsSelected.Value.ClearChildNodes();
                // Clearing both indices makes FillQueryParameters fall back to 1 and the page
                // size, so the repeated search starts again from the first page.
                Model.StartIndex.Value = null;
                Model.EndIndex.Value = null;
                // Passing false replaces MatchingResult with a new tree instead of merging the
                // results into the existing one.
                PerformSearch(false);
                int pageNmbr = 0;
                RefreshMatchingResultsGrid(pageNmbr);
                RefreshMessagePanel(Fenlalio.CommonLibrary.Messages.MessageType.Confirmation, successMsg);
            }
            else
            {
                // With no selection there is no service call and no grid re-render; only the
                // warning message is queued.
                RefreshMessagePanel(Fenlalio.CommonLibrary.Messages.MessageType.Warning, warningMsg);
            }
            return new EmptyResult();
        }
        
        /// <summary>
        /// The length check runs only when the minimum is above zero; otherwise every search
        /// passes. In advanced mode a missing keyword is accepted, but one shorter than the minimum
        /// is not. In simple mode the keyword is required and must reach the minimum. Example with
        /// a minimum of 3: simple mode with "ab" or with no keyword gives false; advanced mode with
        /// no keyword gives true, and with "ab" gives false.
        /// </summary>
        protected virtual bool ValidateSearchModel()
        {
            if ((Fenlalio.CommonLibrary.Common.CommonSettings.SimpleSearchMinCharacters > 0))
            {
                if ((((Model.DisplayAdvancedParams.Value.GetValueOrDefault() == true) 
                            && (Model.SearchCriteria.Value.AllWords2Search.HasValue 
                            && (Model.SearchCriteria.Value.AllWords2Search.Value.Length < Fenlalio.CommonLibrary.Common.CommonSettings.SimpleSearchMinCharacters))) 
                            || ((Model.DisplayAdvancedParams.Value.GetValueOrDefault() == false) 
                            && (!Model.SearchCriteria.Value.AllWords2Search.HasValue 
                            || (Model.SearchCriteria.Value.AllWords2Search.Value.Length < Fenlalio.CommonLibrary.Common.CommonSettings.SimpleSearchMinCharacters)))))
                {
                    return false;
                }
            }
            return true;
        }
        
        protected virtual void FillQueryParameters(AlneDex.Services.Community.Contracts.Administration.MarketSearchQueryParametersDataContract queryPrms)
        {
            if ((Model.SearchCriteria.Value.AllWords2Search.HasValue == true))
            {
                // The free-text keyword is only trimmed, not wrapped in wildcards like the fields
                // below.
                queryPrms.AllWords2Search = Model.SearchCriteria.Value.AllWords2Search.Value.Trim();
            }
            // Code, Name and ResponsibleName count only when a folder is selected or the advanced
            // parameters are shown; in plain simple mode they are ignored even if set.
            if (((Model.SelectedFolder.HasValue == true) 
                        || ((Model.DisplayAdvancedParams.HasValue == true) 
                        && (Model.DisplayAdvancedParams.Value.Value == true))))
            {
                if ((Model.SearchCriteria.Value.Code.HasValue == true))
                {
                    // The value is surrounded with % on both sides; for example " AB " becomes
                    // "%AB%".
                    queryPrms.Code = string.Concat("%", Model.SearchCriteria.Value.Code.Value.Trim(), "%");
                }
                if ((Model.SearchCriteria.Value.Name.HasValue == true))
                {
                    queryPrms.Name = string.Concat("%", Model.SearchCriteria.Value.Name.Value.Trim(), "%");
                }
                if ((Model.SearchCriteria.Value.ResponsibleName.HasValue == true))
                {
                    queryPrms.ResponsibleName = string.Concat("%", Model.SearchCriteria.Value.ResponsibleName.Value.Trim(), "%");
                }
            }
            // Activate and Delete list Inactive markets and Deactivate lists Active ones. Any
            // other perspective leaves State unset.
            if ((Model.CurrentPerspective == AlneDex.ManagementConsole.Mvc.Administration.Models.MarketManagementBulkActionPerspectiveEnum.Activate))
            {
                queryPrms.State = Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Inactive;
            }
            else if ((Model.CurrentPerspective == AlneDex.ManagementConsole.Mvc.Administration.Models.MarketManagementBulkActionPerspectiveEnum.Deactivate))
            {
                queryPrms.State = Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Active;
            }
            else if ((Model.CurrentPerspective == AlneDex.ManagementConsole.Mvc.Administration.Models.MarketManagementBulkActionPerspectiveEnum.Delete))
            {
                queryPrms.State = Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract.Inactive;
            }
            queryPrms.OrderParam = Model.SearchCriteria.Value.OrderParam.Value;
            // Missing paging indices fall back to the same defaults as
            // SetCommonDefaultModelValues: 1 and the configured page size.
            if ((Model.StartIndex.HasValue == true))
            {
                queryPrms.StartIdx = Model.StartIndex.Value;
            }
            else
            {
                queryPrms.StartIdx = 1;
            }
            if ((Model.EndIndex.HasValue == true))
            {
                queryPrms.EndIdx = Model.EndIndex.Value;
            }
            else
            {
                queryPrms.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
        }
        
        /// <summary>
        /// Stores the page number and makes sure the form controls exist before the grid state is
        /// applied. Only the grid title and the result grid are written, so an AJAX caller can swap
        /// in just those parts.
        /// </summary>
        protected virtual void RefreshMatchingResultsGrid(int pageNumber)
        {
            UpdateCurrentContextUrl();
            Model.PageNumber.Value = pageNumber;
            InitializeFieldsPartial();
            SetGridState();
            using (HtmlTextWriter writer = new HtmlTextWriter(this.ControllerContext.HttpContext.Response.Output))
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Render(writer);
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Render(writer);
            }
        }
        
        /// <summary>
        /// Builds the form element tree lazily, once per controller instance; the render methods
        /// depend on these fields being set.
        /// </summary>
        protected virtual void InitializeFieldsPartial()
        {
            if ((_tblMainTableTrRowMiddleTdCell1TblForm == null))
            {
                InitializeMainTableRowMiddleCell1FormElement();
            }
        }

        /// <summary>
        /// Dereferences the form field directly, so InitializeFieldsPartial or the full
        /// initialization must run first.
        /// </summary>
        protected virtual void WriteFieldsPartial() {
            using (HtmlTextWriter writer = new HtmlTextWriter(this.ControllerContext.HttpContext.Response.Output)) {
                _tblMainTableTrRowMiddleTdCell1TblForm.Render(writer);
            }
        }
        
        /// <summary>
        /// Appends to Messages, so several calls in one request all appear in the message panel.
        /// </summary>
        protected virtual void RefreshMessagePanel(Fenlalio.CommonLibrary.Messages.MessageType msgType, string msgText)
        {
            Messages.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewMessage() {
                        MessageType = msgType, 
                        Text = msgText});
        }
        
        protected virtual void PerformSearch(bool mantainPreviousValues)
        {
            // The flag is set before validation, so it stays true even when
            // ValidateSearchParameters rejects the search and MatchingResult is left as it was.
            Model.SearchExecuted.Value = true;
            using (AlneDex.ManagementConsole.Services.Contracts.Administration.AdministrationServiceClient administrationSvc = new AlneDex.ManagementConsole.Services.Contracts.Administration.AdministrationServiceClient())
            {
                Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.MarketSearchQueryResultSetDataContract> result = null;
                AlneDex.Services.Community.Contracts.Administration.MarketSearchRequestMessage request = new AlneDex.Services.Community.Contracts.Administration.MarketSearchRequestMessage(Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext);
                request.QueryParameters = new AlneDex.Services.Community.Contracts.Administration.MarketSearchQueryParametersDataContract();
                FillQueryParameters(request.QueryParameters);
                if (ValidateSearchParameters(request.QueryParameters))
                {
                    AlneDex.Services.Community.Contracts.Administration.MarketSearchResponseMessage responseMsg = administrationSvc.MarketSearch(request);
                    result = responseMsg.QueryResult;
                    if ((!mantainPreviousValues))
                    {
                        // A null target makes the adapter build a new result tree; the branch
                        // below transforms the results into the existing tree instead.
                        Model.MatchingResult.Value = AlneDex.Mvc.Community.Administration.Models.AdministrationModelsAdapter.Transform(((NodeBase<AlneDex.Mvc.Community.Administration.Models.MarketSearchQueryResultSetModelValueNode>)(null)), result);
                    }
                    else
                    {
                        AlneDex.Mvc.Community.Administration.Models.AdministrationModelsAdapter.Transform(Model.MatchingResult.Value, result);
                    }
                }
            }
        }
        
        /// <summary>
        /// remainingResults refers to the same tree as Model.MatchingResult.Value, so removing a
        /// row here also removes it from the model. Each selected node adds its id and drops the
        /// matching result row; FirstOrDefault yields null when that id is not among the current
        /// results.
        /// </summary>
        protected virtual void GetSelectedMarkets(out Fenlalio.CommonLibrary.Collections.CustomList<long> selectedIds, out NodeBase<AlneDex.Mvc.Community.Administration.Models.MarketSearchQueryResultSetModelValueNode> remainingResults)
        {
            selectedIds = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
            remainingResults = Model.MatchingResult.Value;
            for (int i = 0; (i 
                        < Model.MarketsSelected.Value.Count()); i++) {
                int startIdx = Model.PageNumber.Value.Value;
                int pvtPageSize = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
                int idx = i;
                selectedIds.Add(Model.MarketsSelected.Value[i].Value.Value);
                remainingResults.RemoveChildNode(Model.MatchingResult.Value.FirstOrDefault(it => (it.Value.Id.Value == Model.MarketsSelected.Value[i].Value.Value)));
            }
        }
        
        private System.Nullable<PerpectiveFoldersEnum> GetSelectedPerspectiveFolder()
        {
            return GetPerpectiveFoldersSelectedItem();
        }
        
        /// <summary>
        /// Only folderLabel is wrapped; folderName has no part in the result.
        /// </summary>
        private static Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> GetFolderLabel(string folderName, string folderLabel)
        {
            return new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(folderLabel);
        }
        
        /// <summary>
        /// The comparison always produces true or false; the nullable return type is never null
        /// here.
        /// </summary>
        private System.Nullable<bool> IsActivatePerspective()
        {
            return (AlneDex.ManagementConsole.Mvc.Administration.Models.MarketManagementBulkActionPerspectiveEnum.Activate == Model.CurrentPerspective);
        }
        
        private System.Nullable<bool> IsDeactivatePerspective()
        {
            return (AlneDex.ManagementConsole.Mvc.Administration.Models.MarketManagementBulkActionPerspectiveEnum.Deactivate == Model.CurrentPerspective);
        }
    }
}
