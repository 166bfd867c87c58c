/*
 * Drives the supplier bulk-action screen for financial documents: two GET/POST actions, one to
 * cancel and one to request advancement, plus Ajax handlers for search, toggling and paging. Each
 * bulk action puts the posted grid selection into the model, checks credits and a before-action
 * hook, then hands off to its Internal method and charges credits only if that method succeeded.
 * The Ajax handlers reset paging from the DefaultGridPageSize app setting, run the search and
 * write partial output while returning an empty result. All of them share the inherited Model and
 * the widget fields, and the Internal methods set Model.CurrentPerspective, which
 * ToggleAdvancedSearchInternal later switches on.
 */
using System;
using System.Configuration;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using CommonLibrarySentences = Fenlalio.CommonLibrary.MvcBase.Helpers.CommonLibrarySentences;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using System.Resources;
using Fenlalio.CommonLibrary.Messages;
using AlneDex.Mvc.Marketplace;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Administration;
using AlneDex.ContractsManagement.Entities.Financial;
using AlneDex.ContractsManagement.Services.Contracts.Financial;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentSupplierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentSupplierManagementBulkActionModel>
    {
        /// <summary>
        /// Copies each _advancedSearchAjax* field onto the model and overwrites what was there.
        /// Paging, display and executed flags live directly on Model, and the search terms live on
        /// SearchCriteria.Value.
        /// </summary>
        protected virtual void ProcessAdvancedSearchAjaxBoundArguments()
        {
            Model.SearchCriteria.Value.AllWords2Search.Value = _advancedSearchAjaxAllWords2Search;
            Model.PageNumber.Value = _advancedSearchAjaxPageNumber;
            Model.SearchCriteria.Value.StartIdx.Value = _advancedSearchAjaxStartIdx;
            Model.SearchCriteria.Value.EndIdx.Value = _advancedSearchAjaxEndIdx;
            Model.CurrentPagingStyle.Value = _advancedSearchAjaxCurrentPagingStyle;
            Model.DisplayAdvancedParams.Value = _advancedSearchAjaxDisplayAdvancedParams;
            Model.SearchCriteria.Value.OrderParam.Value = _advancedSearchAjaxOrderParam;
            Model.SearchExecuted.Value = _advancedSearchAjaxSearchExecuted;
            Model.SearchCriteria.Value.Name.Value = _advancedSearchAjaxName;
            Model.SearchCriteria.Value.IssueDateFrom.Value = _advancedSearchAjaxIssueDateFrom;
            Model.SearchCriteria.Value.IssueDateTo.Value = _advancedSearchAjaxIssueDateTo;
            Model.SearchCriteria.Value.Buyer.Value = _advancedSearchAjaxBuyer;
            Model.SearchCriteria.Value.AmountMin.Value = _advancedSearchAjaxAmountMin;
            Model.SearchCriteria.Value.AmountMax.Value = _advancedSearchAjaxAmountMax;
            Model.SearchCriteria.Value.Type.Value = _advancedSearchAjaxType;
            Model.SearchCriteria.Value.FinancialDossierUniqueReference.Value = _advancedSearchAjaxFinancialDossierUniqueReference;
            Model.SearchCriteria.Value.State.Value = _advancedSearchAjaxState;
            Model.SearchCriteria.Value.VersionDateFrom.Value = _advancedSearchAjaxVersionDateFrom;
            Model.SearchCriteria.Value.VersionDateTo.Value = _advancedSearchAjaxVersionDateTo;
        }
        
        /// <summary>
        /// The long parameter name must match the posted grid selection field for MVC binding to
        /// fill it. The two nullable enums stay null when the request leaves them out.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult FinancialDocumentCancelFinancialDocuments(FinancialDocumentSupplierManagementBulkActionPerspectiveEnum? perspective, FinancialDocumentSupplierManagementBulkActionInitActionEnum? currentInitAction, string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection)
        {	
            // The perspective is stored before either branch, so both the storage path and the
            // initialization path see the requested value.
            _currentPerspective = perspective;
            // With model storage enabled, the selection goes straight onto Model and the context
            // URL is refreshed afterwards. This assumes Model is already available here.
            if(ModelStorageEnabled)
            {
                
                ProcessFinancialDocumentCancelFinancialDocumentsSelectionArguments( tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection);
                UpdateCurrentContextUrl();
            }
            
            // Without storage and with no model yet, InitializeModel gets the selection processor
            // as a callback along with the raw selection string, so the selection is applied
            // during initialization rather than against a null Model.
            if(!ModelStorageEnabled && Model == null) 
            {
                if(!_currentPerspective.HasValue)
                {
                    _currentPerspective = perspective;
                }
                _currentInitAction = currentInitAction;
                InitializeModel(
                    false,
                    null,
                    new Action<string>(ProcessFinancialDocumentCancelFinancialDocumentsSelectionArguments),
                     tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection); 
                // The page name comes from the screen label sentences, and the literal is passed
                // as the fallback text.
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "FinancialDocument Bulk Action"));
            }
            // The result stays EmptyResult for Ajax requests that fail the credit or hook checks.
            // Those requests get only the message added to the panel.
            ActionResult result = new EmptyResult();
            // Credits are checked under the key
            // "FinancialDocumentSupplierManagementBulkAction.FinancialDocumentCancelFinancialDocuments",
            // but they are charged later under a key prefixed with ScreenCode.
            if(HasCreditsToPerformAction("FinancialDocumentSupplierManagementBulkAction.FinancialDocumentCancelFinancialDocuments"))
            {
				if (ExecuteBeforeActionMetaAction("FinancialDocumentCancelFinancialDocuments"))
				{
					// The after-action hook runs whatever the Internal method returned, including
					// an EmptyResult from a redirect.
					result = FinancialDocumentCancelFinancialDocumentsInternal();
					ExecuteAfterActionMetaAction("FinancialDocumentCancelFinancialDocuments");
					
					// Credits are consumed only when IsActionSuccesful reports success, so a
					// failed cancel charges nothing.
					if(IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".FinancialDocumentSupplierManagementBulkAction.FinancialDocumentCancelFinancialDocuments", "FinancialDocumentSupplierManagementBulkAction", "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("FinancialDocumentCancelFinancialDocuments");
					// Non-Ajax requests need a full page, so the elements are rebuilt and the
					// current view is rendered with the failure message.
					if(!AjaxRequestExtensions.IsAjaxRequest(Request))
					{
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
				
            }
            else
            {
                // The same fallback is used when credits run out: add a message, then render the
                // full view only for non-Ajax requests.
                AddCreditsInsufficientMessage();
                
                if(!AjaxRequestExtensions.IsAjaxRequest(Request))
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
                
            }
            return result;
        }
        
        /// <summary>
        /// ParseGridSelection turns the raw selection string into a list, and
        /// SetValueFromSelectionList stores it in FinancialDocumentsSelected. Both bulk actions
        /// write to this same model field.
        /// </summary>
        protected virtual void ProcessFinancialDocumentCancelFinancialDocumentsSelectionArguments( string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection)
        {
            Model.FinancialDocumentsSelected.SetValueFromSelectionList(ParseGridSelection(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection));
        }
        
        /// <summary>
        /// Same flow as the cancel action. Only the action name, the credit keys and the Internal
        /// method differ.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult FinancialDocumentRequestAdvancementFinancialDocuments(FinancialDocumentSupplierManagementBulkActionPerspectiveEnum? perspective, FinancialDocumentSupplierManagementBulkActionInitActionEnum? currentInitAction, string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection)
        {	
            _currentPerspective = perspective;
            if(ModelStorageEnabled)
            {
                
                ProcessFinancialDocumentRequestAdvancementFinancialDocumentsSelectionArguments( tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection);
                UpdateCurrentContextUrl();
            }
            
            if(!ModelStorageEnabled && Model == null) 
            {
                if(!_currentPerspective.HasValue)
                {
                    _currentPerspective = perspective;
                }
                _currentInitAction = currentInitAction;
                InitializeModel(
                    false,
                    null,
                    new Action<string>(ProcessFinancialDocumentRequestAdvancementFinancialDocumentsSelectionArguments),
                     tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection); 
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "FinancialDocument Bulk Action"));
            }
            ActionResult result = new EmptyResult();
            // The credit key names the advancement action, so its credit balance is checked apart
            // from cancel.
            if(HasCreditsToPerformAction("FinancialDocumentSupplierManagementBulkAction.FinancialDocumentRequestAdvancementFinancialDocuments"))
            {
				if (ExecuteBeforeActionMetaAction("FinancialDocumentRequestAdvancementFinancialDocuments"))
				{
					result = FinancialDocumentRequestAdvancementFinancialDocumentsInternal();
					ExecuteAfterActionMetaAction("FinancialDocumentRequestAdvancementFinancialDocuments");
					
					if(IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".FinancialDocumentSupplierManagementBulkAction.FinancialDocumentRequestAdvancementFinancialDocuments", "FinancialDocumentSupplierManagementBulkAction", "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("FinancialDocumentRequestAdvancementFinancialDocuments");
					if(!AjaxRequestExtensions.IsAjaxRequest(Request))
					{
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
				
            }
            else
            {
                AddCreditsInsufficientMessage();
                
                if(!AjaxRequestExtensions.IsAjaxRequest(Request))
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
                
            }
            return result;
        }
        
        /// <summary>
        /// Mirrors the cancel selection processor and fills the same FinancialDocumentsSelected
        /// field.
        /// </summary>
        protected virtual void ProcessFinancialDocumentRequestAdvancementFinancialDocumentsSelectionArguments( string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection)
        {
            Model.FinancialDocumentsSelected.SetValueFromSelectionList(ParseGridSelection(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection));
        }
        
        
        /// <summary>
        /// Initializes the model first. If InitModel started a redirect, it returns early so no
        /// view is rendered over it.
        /// </summary>
        protected virtual ActionResult FinancialDocumentCancelInternal()
        {
            InitModel();
            
            if(IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }
            // AvoidInitializingElements lets callers skip rebuilding elements that are already set
            // up.
            if(!AvoidInitializingElements)
            {
                InitializeElements();
            }
            
            SetUpGridTitle();
            
            // The perspective is set just before rendering, so the view and later Ajax calls such
            // as ToggleAdvancedSearchInternal see the cancel perspective.
            Model.CurrentPerspective = FinancialDocumentSupplierManagementBulkActionPerspectiveEnum.FinancialDocumentCancel;
            
            return View(ViewName, Model);
        }
        
        /// <summary>
        /// Same sequence as FinancialDocumentCancelInternal, except the perspective is set to
        /// RequestAdvancement.
        /// </summary>
        protected virtual ActionResult FinancialDocumentRequestAdvancementInternal()
        {
            InitModel();
            
            if(IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }
            if(!AvoidInitializingElements)
            {
                InitializeElements();
            }
            
            SetUpGridTitle();
            
            Model.CurrentPerspective = FinancialDocumentSupplierManagementBulkActionPerspectiveEnum.FinancialDocumentRequestAdvancement;
            
            return View(ViewName, Model);
        }
        
        /// <summary>
        /// Always restarts at the first page. With DefaultGridPageSize set to "20", StartIndex 1
        /// and EndIndex 20 select the first 20 rows. int.Parse throws if the setting is missing or
        /// not numeric.
        /// </summary>
        protected virtual ActionResult QuickSearchAjaxInternal()
        {
            Model.DisplayAdvancedParams.Value = false;
            Model.PageNumber.Value = 0;
            Model.StartIndex.Value = 1;
            Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            // If validation fails, it adds a warning that cites the minimum simple-search length
            // and returns without searching or rewriting any partial.
            if(!ValidateSearchModel())
            {
                AddMessageToPanel(MessageType.Warning, string.Format(CommonLibrarySentences.CommonMessages.SimpleSearchMinCharacters.Value, CommonSettings.SimpleSearchMinCharacters));
                return new EmptyResult();
            }
            // The search runs before the fields and grid are rebuilt, so the refreshed grid at
            // page 0 shows the new results.
            PerformSearch(false);
			
            InitializeFieldsPartial();
            RefreshMatchingResultsGrid(0);
            // The advanced-search title is cleared so that only the quick-search title shows.
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text = new StringValueWrapper();
            // Appends the quoted search words and an opening parenthesis to the current title
            // text. For example, title T and words abc give T 'abc' (.
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new StringValueWrapper(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text.Value + " '" + (string)Model.SearchCriteria.Value.AllWords2Search + "' (");
            UpdateSearchWidget();
            
            // The action result is empty, so the output for this call comes from the Write calls.
            WriteFieldsPartial();
            return new EmptyResult();
        }
        
        /// <summary>
        /// Like QuickSearchAjaxInternal, but it keeps the advanced parameters visible and clears
        /// the quick-search title instead. It also skips UpdateSearchWidget.
        /// </summary>
        protected virtual ActionResult AdvancedSearchAjaxInternal()
        {
            Model.DisplayAdvancedParams.Value = true;
            Model.PageNumber.Value = 0;
            Model.StartIndex.Value = 1;
            Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            if(!ValidateSearchModel())
            {
                AddMessageToPanel(MessageType.Warning, string.Format(CommonLibrarySentences.CommonMessages.SimpleSearchMinCharacters.Value, CommonSettings.SimpleSearchMinCharacters));
                return new EmptyResult();
            }
            PerformSearch(false);
			
            InitializeFieldsPartial();
            RefreshMatchingResultsGrid(0);
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new StringValueWrapper();
            WriteFieldsPartial();
            return new EmptyResult();
        }
        
        protected virtual ActionResult ToggleAdvancedSearchInternal()
        {
            Model.DisplayAdvancedParams.Value = !Model.DisplayAdvancedParams.Value;
            InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement();
            // The widget is re-initialized first, and then its advanced-search visibility is
            // synced to the flipped model flag before it is written out.
            _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = Model.DisplayAdvancedParams.Value.Value;
            switch(Model.CurrentPerspective)
            {
                case FinancialDocumentSupplierManagementBulkActionPerspectiveEnum.FinancialDocumentCancel:
                case FinancialDocumentSupplierManagementBulkActionPerspectiveEnum.FinancialDocumentRequestAdvancement:
                    break;
            }
            WriteSearchWidget();
            return new EmptyResult();
        }
        
        protected virtual ActionResult ChangePagingStyleInternal()
        {
            // Changing the paging style always goes back to page 0, so the grid is not left on a
            // page number that fit the other style.
            Model.PageNumber.Value = 0;
            // Toggles between the two styles: 0 becomes 1, and any other value becomes 0. For
            // example, 1 becomes 0, 2 becomes 0 and null becomes 0.
            if(Model.CurrentPagingStyle.Value == 0 && Model.CurrentPagingStyle.Value.HasValue)
            {
                Model.CurrentPagingStyle.Value = 1;
            }
            else
            {
                Model.CurrentPagingStyle.Value = 0;
            }
            // Refreshes the grid at the page just reset. Any output comes from this refresh,
            // because the result is empty.
            RefreshMatchingResultsGrid(Model.PageNumber.Value.Value);
            return new EmptyResult();
        }
    }
}
