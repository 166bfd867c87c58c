/*
 * Implements part of the financial dossier management controller.
 * ProcessAdvancedSearchAjaxBoundArguments copies the advanced-search request values into the
 * model. Folder and DeleteFolder each run the same pipeline: store the request arguments, apply
 * them to a stored model or to a freshly built one, check credits, run the before/after
 * meta-actions around the internal handler, and charge credits on success. The internal handlers
 * serve the index page, quick and advanced search, the advanced-parameters toggle, the
 * paging-style switch and the search reset. They all work on the shared Model and on per-request
 * fields, so the bound arguments must be applied before an internal handler runs.
 */
using System;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Entities.Marketplace;
using AlneDex.Archive.Client;
using AlneDex.ContractsManagement.Entities.Financial;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace;
using System.Web.Mvc.Html;
using System.Configuration;
using Newtonsoft.Json;
using CommonLibrarySentences = Fenlalio.CommonLibrary.MvcBase.Helpers.CommonLibrarySentences;
using System.Windows;




#pragma warning disable CS0219
#pragma warning disable CS0618
#pragma warning disable CS1570

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDossierManagementControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierManagementModel>
    {
        #region Controller Metadata
        /*codeblock:controller-properties-start*/
			protected virtual void ProcessAdvancedSearchAjaxBoundArguments() {
				// Each _advancedSearchAjax field is assigned as it stands, so null values
				// overwrite whatever the criteria held before. SearchCriteria.Value is
				// dereferenced without a check, so it must already exist when this runs.
				this.Model.SearchCriteria.Value.AllWords2Search.Value = _advancedSearchAjaxAllWords2Search;
				this.Model.PageNumber.Value = _advancedSearchAjaxPageNumber;
				this.Model.SearchCriteria.Value.StartIdx.Value = _advancedSearchAjaxStartIdx;
                this.Model.SearchCriteria.Value.EndIdx.Value = _advancedSearchAjaxEndIdx;
                this.Model.CurrentPagingStyle.Value = _advancedSearchAjaxCurrentPagingStyle;
                this.Model.DisplayAdvancedParams.Value = _advancedSearchAjaxDisplayAdvancedParams;
				this.Model.SearchCriteria.Value.OrderParam.Value = _advancedSearchAjaxOrderParam;
                this.Model.SearchExecuted.Value = _advancedSearchAjaxSearchExecuted;
				this.Model.SearchCriteria.Value.UniqueIdentifier.Value = _advancedSearchAjaxUniqueIdentifier;
				this.Model.SearchCriteria.Value.Buyer.Value = _advancedSearchAjaxBuyer;
				this.Model.SearchCriteria.Value.Supplier.Value = _advancedSearchAjaxSupplier;
				this.Model.SearchCriteria.Value.ProcurementContractUniqueIdentifier.Value = _advancedSearchAjaxProcurementContractUniqueIdentifier;
                this.Model.SearchCriteria.Value.PaymentValueMin.Value = _advancedSearchAjaxPaymentValueMin;
                this.Model.SearchCriteria.Value.PaymentValueMax.Value = _advancedSearchAjaxPaymentValueMax;
                this.Model.SearchCriteria.Value.PaidValueMin.Value = _advancedSearchAjaxPaidValueMin;
                this.Model.SearchCriteria.Value.PaidValueMax.Value = _advancedSearchAjaxPaidValueMax;
                this.Model.SearchCriteria.Value.ReservedPlafondAmountMin.Value = _advancedSearchAjaxReservedPlafondAmountMin;
                this.Model.SearchCriteria.Value.ReservedPlafondAmountMax.Value = _advancedSearchAjaxReservedPlafondAmountMax;
                this.Model.SearchCriteria.Value.UsedPlafondMin.Value = _advancedSearchAjaxUsedPlafondMin;
                this.Model.SearchCriteria.Value.UsedPlafondMax.Value = _advancedSearchAjaxUsedPlafondMax;
				this.Model.SearchCriteria.Value.State.Value = _advancedSearchAjaxState;				
            }
        
						[AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult Folder(Nullable<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierManagementPerspectiveEnum> perspective, string folderName, string folderCode)
        {
			// The arguments are kept in instance fields so that ProcessFolderBoundArguments, which
			// takes no parameters, and FolderInternal can read them later in the same request.
			_currentPerspective = perspective;
			_folderFolderName = folderName;
			_folderFolderCode = folderCode;
            // With model storage, a model already exists, so the arguments are applied to it at
            // once and the context URL is refreshed. Without storage, applying them is deferred to
            // the model initialization below.
            if(this.ModelStorageEnabled)
            {
                this.ProcessFolderBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            // This branch runs only when there is no stored model and none has been built yet for
            // this request.
            if(!this.ModelStorageEnabled && this.Model == null) 
            {
				if(!_currentPerspective.HasValue) {
					_currentPerspective = perspective;
				}
                // Passing ProcessFolderBoundArguments as a callback lets InitializeModel apply the
                // request arguments while it builds the new model. The page name is then looked up
                // for ScreenCode using the given sentence text.
                this.InitializeModel(false, new Action(this.ProcessFolderBoundArguments));							
				this.Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "Guaranting Financial Dossiers"));
            }             			
			// EmptyResult is the default, so an Ajax request that fails the credit or
			// before-action check gets an empty response, and the reason goes only to the message
			// panel.
			ActionResult result = new EmptyResult(); 
            // The credit check uses the key without a screen prefix. Credits are charged under
            // ScreenCode plus the same key, and only after the after-action ran and the action
            // reported success.
            if (this.HasCreditsToPerformAction("FinancialDossierManagement.Folder")) 
            {
                // The after meta-action and the credit charge both depend on the before
                // meta-action returning true. If it returns false, the internal action never runs.
                if (this.ExecuteBeforeActionMetaAction("Folder")) {                
                    result = this.FolderInternal();                
                    this.ExecuteAfterActionMetaAction("Folder");      
                    if (this.IsActionSuccesful()) 
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".FinancialDossierManagement.Folder", "FinancialDossierManagement", "ContractsManagement");
                    }
                }
                else {                  
                    AddExecuteBeforeActionFailedMessage("Folder");
                    // A non-Ajax request re-renders the full view with the current model, so the
                    // added failure message is shown on the page instead of an empty response.
                    if(!this.Request.IsAjaxRequest()){
                        this.InitializeElements();                
                        result = this.View(this.ViewName, this.Model);
                    }
                }              
            } 
            else 
            {
                this.AddCreditsInsufficientMessage();
                if(!this.Request.IsAjaxRequest()) 
                {
                    this.InitializeElements();                
                    result = this.View(this.ViewName, this.Model);                 
                }
            }
			return result; 
        }

        /// <summary>
        /// The parameterless overload forwards the Default perspective and null folder name and
        /// code.
        /// </summary>
        public ActionResult Folder()
        {
            return Folder(AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierManagementPerspectiveEnum.Default, null, null);
        }
        		
        /// <summary>
        /// This is an empty hook. A derived class can override it to move _folderFolderName and
        /// _folderFolderCode into the model. It is called either directly or through
        /// InitializeModel.
        /// </summary>
        protected virtual void ProcessFolderBoundArguments() {}
					
						[AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult DeleteFolder(Nullable<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierManagementPerspectiveEnum> perspective, string folderName, string folderCode)
        {
			// DeleteFolder follows the same pipeline as Folder. It has its own argument fields,
			// its own bound-arguments hook and its own credit key.
			_currentPerspective = perspective;
			_deleteFolderFolderName = folderName;
			_deleteFolderFolderCode = folderCode;
            if(this.ModelStorageEnabled)
            {
                this.ProcessDeleteFolderBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            if(!this.ModelStorageEnabled && this.Model == null) 
            {
				if(!_currentPerspective.HasValue) {
					_currentPerspective = perspective;
				}
                this.InitializeModel(false, new Action(this.ProcessDeleteFolderBoundArguments));							
				this.Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "Guaranting Financial Dossiers"));
            }             			
			ActionResult result = new EmptyResult(); 
            if (this.HasCreditsToPerformAction("FinancialDossierManagement.DeleteFolder")) 
            {
                if (this.ExecuteBeforeActionMetaAction("DeleteFolder")) {                
                    result = this.DeleteFolderInternal();                
                    this.ExecuteAfterActionMetaAction("DeleteFolder");      
                    if (this.IsActionSuccesful()) 
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".FinancialDossierManagement.DeleteFolder", "FinancialDossierManagement", "ContractsManagement");
                    }
                }
                else {                  
                    AddExecuteBeforeActionFailedMessage("DeleteFolder");
                    if(!this.Request.IsAjaxRequest()){
                        this.InitializeElements();                
                        result = this.View(this.ViewName, this.Model);
                    }
                }              
            } 
            else 
            {
                this.AddCreditsInsufficientMessage();
                if(!this.Request.IsAjaxRequest()) 
                {
                    this.InitializeElements();                
                    result = this.View(this.ViewName, this.Model);                 
                }
            }
			return result; 
        }

        public ActionResult DeleteFolder()
        {
            return DeleteFolder(AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierManagementPerspectiveEnum.Default, null, null);
        }
        		
        protected virtual void ProcessDeleteFolderBoundArguments() {}
						/*codeblock:controller-properties-end*/
        #endregion

        #region Internal Action Methods

        #region IndexInternal
        protected virtual ActionResult IndexInternal() 
        {
            // The model and elements are initialized before the title cleanup, and the full view
            // is rendered last with the resulting model.
            this.InitModel();
            this.InitializeElements();
            this.CleanUpTitleFields();
            return this.View(this.ViewName, this.Model);           
        }
        #endregion

        #region QuickSearchAjaxInternal
        protected virtual ActionResult QuickSearchAjaxInternal() 
        {     
            // A quick search hides the advanced parameters and restarts paging at the first page.
            // EndIndex comes from the DefaultGridPageSize app setting; for example, "25" gives
            // StartIndex 1 and EndIndex 25. A missing or non-numeric setting makes Int32.Parse
            // throw.
            this.Model.DisplayAdvancedParams.Value = false;
            this.Model.PageNumber.Value = 0;
            this.Model.StartIndex.Value = 1;
            this.Model.EndIndex.Value = Int32.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);            


            // When validation fails, no search runs, and the error message is formatted with
            // CommonSettings.SimpleSearchMinCharacters.
            if (!this.ValidateSearchModel())
            {
                this.AddMessageToPanel(MessageType.Error, string.Format(CommonLibrarySentences.CommonMessages.SimpleSearchMinCharacters.Value, CommonSettings.SimpleSearchMinCharacters));
                return new EmptyResult();
            }
            // The search runs first. The fields partial is then initialized and the grid refreshed
            // from page 0, the titles are adjusted, and only then are the widget and the fields
            // partial written out.
            this.PerformSearch(false);
            this.InitializeFieldsPartial();
            this.RefreshMatchingResultsGrid(0); 
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text = new StringValueWrapper();
            // The advanced title is emptied, and the quick title gets the search text appended in
            // quotes plus an opening parenthesis. For example, a label "Results" and the words
            // "bank" give "Results 'bank' (".
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new StringValueWrapper(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text.Value + " '" + this.Model.SearchCriteria.Value.AllWords2Search.Value + "' (");
            this.UpdateSearchWidget();
            this.WriteFieldsPartial();
            return new EmptyResult();
        }
        #endregion

        #region AdvancedSearchAjaxInternal
        protected virtual ActionResult AdvancedSearchAjaxInternal() 
        {     
            // This is the same flow as the quick search, with two differences: the advanced
            // parameters stay visible, and only the quick search title is emptied, so the advanced
            // title keeps its text.
            this.Model.DisplayAdvancedParams.Value = true;
            this.Model.PageNumber.Value = 0;
            this.Model.StartIndex.Value = 1;
            this.Model.EndIndex.Value = Int32.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);            


            if (!this.ValidateSearchModel())
            {
                this.AddMessageToPanel(MessageType.Error, string.Format(CommonLibrarySentences.CommonMessages.SimpleSearchMinCharacters.Value, CommonSettings.SimpleSearchMinCharacters));
                return new EmptyResult();
            }
            this.PerformSearch(false);
            this.InitializeFieldsPartial();
            this.RefreshMatchingResultsGrid(0); 
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new StringValueWrapper();
            this.UpdateSearchWidget();
            this.WriteFieldsPartial();
            return new EmptyResult();
        }
        #endregion

        #region ToggleAdvancedSearchInternal
        protected virtual ActionResult ToggleAdvancedSearchInternal()
        {
            // A null DisplayAdvancedParams is treated as false, so toggling a never-set flag
            // shows the advanced parameters.
            this.Model.DisplayAdvancedParams.Value =  this.Model.DisplayAdvancedParams.Value.HasValue ?  !this.Model.DisplayAdvancedParams.Value.Value : true;
            // The search widget element is rebuilt first, its ShowAdvancedSearch is then set from
            // the flag, and only the widget is written back to the response.
            this.InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement();
            // DisplayAdvancedParams always has a value at this point.
            _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = this.Model.DisplayAdvancedParams.Value.Value;
            this.WriteSearchWidget();
            return new EmptyResult();
        }
        #endregion

        #region ChangePagingStyleInternal
        protected virtual ActionResult ChangePagingStyleInternal()
        {
            // Switching style always returns to page 0. Only an explicit 0 becomes 1; a value of
            // 1, null or any other number becomes 0.
            this.Model.PageNumber.Value = 0;
            if (this.Model.CurrentPagingStyle.Value == 0 && this.Model.CurrentPagingStyle.Value.HasValue) {
                this.Model.CurrentPagingStyle.Value = 1;
            }
            else {
                this.Model.CurrentPagingStyle.Value = 0;
            }
            // PageNumber was set to 0 above, so Value.Value cannot be null here, and the grid is
            // redrawn from its first page in the new style.
            this.RefreshMatchingResultsGrid(this.Model.PageNumber.Value.Value);
            return new EmptyResult();
        }
        #endregion

        #region ResetSearchAjaxInternal
        protected virtual ActionResult ResetSearchAjaxInternal() 
        {
            // A fresh criteria model replaces the old one when none exists, or whenever model
            // storage is on. Otherwise the existing criteria object is kept, and
            // ResetManagement(false) handles the rest of the reset.
            if (this.Model.SearchCriteria.Value == null || this.ModelStorageEnabled)
            {                
                this.Model.SearchCriteria.Value = new FinancialDossierSearchQueryParametersModel();                
            }
            this.ResetManagement(false);            
            return new EmptyResult();
        }
        #endregion


        #endregion
    }
}
