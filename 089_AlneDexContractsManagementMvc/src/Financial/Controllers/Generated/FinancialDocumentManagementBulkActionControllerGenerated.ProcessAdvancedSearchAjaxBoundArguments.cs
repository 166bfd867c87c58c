/*
 * Runs a financial document bulk-action screen. Three POST actions (confirm, reject and cancel the
 * selected documents) share one pipeline: store the perspective, parse the posted grid selection
 * into Model.FinancialDocumentsSelected, build the model when none is stored, then check credits,
 * run the before meta-action, the matching Internal method and the after meta-action, and record a
 * credit on success. The workflow Internal methods prepare the model and view for one perspective.
 * A quick-search AJAX routine resets paging, searches and refreshes the grid. The methods share
 * Model, _currentPerspective, _currentInitAction and the _advancedSearchAjax fields.
 */
using System;
using System.Configuration;
using System.Web;
using System.Web.UI;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Mvc;
using AlneDex.ContractsManagement.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentManagementBulkActionModel>
    {
#region bound arguments

		/// <summary>
		/// Copies the _advancedSearchAjax fields onto the model, so those fields must already hold
		/// this request's values and Model and Model.SearchCriteria.Value must be non-null. Page
		/// number, paging style, the advanced-parameters flag and the executed flag go on the model
		/// itself. The slice bounds (StartIdx, EndIdx), ordering and every filter go on
		/// SearchCriteria.
		/// </summary>
		protected virtual void ProcessAdvancedSearchAjaxBoundArguments()
		{
            Model.SearchCriteria.Value.AllWords2Search.Value = this._advancedSearchAjaxAllWords2Search;
            Model.PageNumber.Value = this._advancedSearchAjaxPageNumber;
            Model.SearchCriteria.Value.StartIdx.Value = this._advancedSearchAjaxStartIdx;
            Model.SearchCriteria.Value.EndIdx.Value = this._advancedSearchAjaxEndIdx;
            Model.CurrentPagingStyle.Value = this._advancedSearchAjaxCurrentPagingStyle;
            Model.DisplayAdvancedParams.Value = this._advancedSearchAjaxDisplayAdvancedParams;
            Model.SearchCriteria.Value.OrderParam.Value = this._advancedSearchAjaxOrderParam;
            Model.SearchExecuted.Value = this._advancedSearchAjaxSearchExecuted;
            Model.SearchCriteria.Value.Name.Value = this._advancedSearchAjaxName;
            Model.SearchCriteria.Value.IssueDateFrom.Value = this._advancedSearchAjaxIssueDateFrom;
            Model.SearchCriteria.Value.IssueDateTo.Value = this._advancedSearchAjaxIssueDateTo;
            Model.SearchCriteria.Value.Supplier.Value = this._advancedSearchAjaxSupplier;
            Model.SearchCriteria.Value.AmountMin.Value = this._advancedSearchAjaxAmountMin;
            Model.SearchCriteria.Value.AmountMax.Value = this._advancedSearchAjaxAmountMax;
            Model.SearchCriteria.Value.Type.Value = this._advancedSearchAjaxType;
            Model.SearchCriteria.Value.FinancialDossierUniqueReference.Value = this._advancedSearchAjaxFinancialDossierUniqueReference;
            Model.SearchCriteria.Value.State.Value = this._advancedSearchAjaxState;
            Model.SearchCriteria.Value.VersionDateFrom.Value = this._advancedSearchAjaxVersionDateFrom;
            Model.SearchCriteria.Value.VersionDateTo.Value = this._advancedSearchAjaxVersionDateTo;
        }

#endregion

        #region FinancialDocumentConfirmFinancialDocuments
        /// <summary>
        /// POST-only action. When the credit check or the before meta-action fails, a non-AJAX
        /// request gets the screen re-rendered with a message and an AJAX request gets an empty
        /// result. Otherwise the result comes from
        /// FinancialDocumentConfirmFinancialDocumentsInternal.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult FinancialDocumentConfirmFinancialDocuments(FinancialDocumentManagementBulkActionPerspectiveEnum? perspective,FinancialDocumentManagementBulkActionInitActionEnum? currentInitAction,System.String tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection) 
		{
            // Stored first so that model initialization and the later steps of this request see
            // the posted perspective.
            _currentPerspective = perspective;
			
		    //Process action params
		    if (this.ModelStorageEnabled)
		    {
    			// With model storage on, the posted selection is written straight into the model
    			// and the context URL is refreshed before the check below decides whether a new
    			// model is needed.
    			this.ProcessFinancialDocumentConfirmFinancialDocumentsSelectionArguments(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection);
				this.UpdateCurrentContextUrl();
		    }

            // A new model is built when storage is off or nothing was stored, so the selection is
            // applied to whichever model this request ends up using.
            if (!this.ModelStorageEnabled || this.Model == null)
            {
                if (!_currentPerspective.HasValue)
                {
                    _currentPerspective = perspective;
                }
    			// When the client posts no init action, HasModelObject is used. For example,
    			// currentInitAction == null gives _currentInitAction == HasModelObject.
    			_currentInitAction = (currentInitAction ?? FinancialDocumentManagementBulkActionInitActionEnum.HasModelObject);
                // The selection parsing goes in as a callback because Model is the object
                // InitializeModel builds, and SelectionArguments writes into this.Model.
                InitializeModel(() =>
                {
                    ProcessFinancialDocumentConfirmFinancialDocumentsSelectionArguments(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection);
                });
                // Sets the page title from the screen label sentence looked up by ScreenCode, with
                // "FinancialDocument Bulk Action" as the text passed in.
                this.Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "FinancialDocument Bulk Action"));
            }

            // Stays an EmptyResult for AJAX requests that fail either check. Only the message
            // added below reaches the client then.
            ActionResult result = new EmptyResult();

			// The credit key here has no ScreenCode prefix, unlike the key passed to
			// CreditViewAction after success.
			if (this.HasCreditsToPerformAction("FinancialDocumentManagementBulkAction.FinancialDocumentConfirmFinancialDocuments"))
			{
				if (this.ExecuteBeforeActionMetaAction("FinancialDocumentConfirmFinancialDocuments"))
				{
					result = FinancialDocumentConfirmFinancialDocumentsInternal();
					// The after meta-action runs whenever the Internal method ran. The credit
					// below is recorded only when IsActionSuccesful reports success.
					this.ExecuteAfterActionMetaAction("FinancialDocumentConfirmFinancialDocuments");
					if (this.IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".FinancialDocumentManagementBulkAction.FinancialDocumentConfirmFinancialDocuments", "FinancialDocumentManagementBulkAction", "ContractsManagement");
					}
				}
				else
				{
					// Elements are initialized before View so a full-page response renders the
					// form together with the failure message.
					this.AddExecuteBeforeActionFailedMessage("FinancialDocumentConfirmFinancialDocuments");
					if (!this.Request.IsAjaxRequest())
					{
                        this.InitializeElements();
						result = View(this.ViewName, this.Model);
					}
				}
			}
			else
			{
				// Same fallback as a failed before meta-action: add a message, and re-render the
				// view only for non-AJAX requests.
				this.AddCreditsInsufficientMessage();
				if (!this.Request.IsAjaxRequest())
					{
                        this.InitializeElements();
						result = View(this.ViewName, this.Model);
					}
			}

            return result;
        }

        /// <summary>
        /// Turns the posted grid selection string into a selection list with ParseGridSelection and
        /// stores it in FinancialDocumentsSelected. this.Model must exist when this runs.
        /// </summary>
        protected virtual void ProcessFinancialDocumentConfirmFinancialDocumentsSelectionArguments(System.String tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection)
        {
            this.Model.FinancialDocumentsSelected.SetValueFromSelectionList(this.ParseGridSelection(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection));
        }
        #endregion

        #region FinancialDocumentRejectFinancialDocuments
        /// <summary>
        /// Same pipeline as FinancialDocumentConfirmFinancialDocuments. Only the selection handler,
        /// the Internal method and the credit and meta-action keys use Reject.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult FinancialDocumentRejectFinancialDocuments(FinancialDocumentManagementBulkActionPerspectiveEnum? perspective,FinancialDocumentManagementBulkActionInitActionEnum? currentInitAction,System.String tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection) 
		{
            // Stored first so initialization and the later steps see the posted perspective.
            _currentPerspective = perspective;
			
		    //Process action params
		    if (this.ModelStorageEnabled)
		    {
    			this.ProcessFinancialDocumentRejectFinancialDocumentsSelectionArguments(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection);
				this.UpdateCurrentContextUrl();
		    }

            if (!this.ModelStorageEnabled || this.Model == null)
            {
                if (!_currentPerspective.HasValue)
                {
                    _currentPerspective = perspective;
                }
    			// With no posted init action, HasModelObject is used, as in the confirm action.
    			_currentInitAction = (currentInitAction ?? FinancialDocumentManagementBulkActionInitActionEnum.HasModelObject);
                InitializeModel(() =>
                {
                    ProcessFinancialDocumentRejectFinancialDocumentsSelectionArguments(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection);
                });
                this.Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "FinancialDocument Bulk Action"));
            }

            ActionResult result = new EmptyResult();

			// Credit key without the ScreenCode prefix that CreditViewAction adds after success.
			if (this.HasCreditsToPerformAction("FinancialDocumentManagementBulkAction.FinancialDocumentRejectFinancialDocuments"))
			{
				if (this.ExecuteBeforeActionMetaAction("FinancialDocumentRejectFinancialDocuments"))
				{
					result = FinancialDocumentRejectFinancialDocumentsInternal();
					this.ExecuteAfterActionMetaAction("FinancialDocumentRejectFinancialDocuments");
					if (this.IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".FinancialDocumentManagementBulkAction.FinancialDocumentRejectFinancialDocuments", "FinancialDocumentManagementBulkAction", "ContractsManagement");
					}
				}
				else
				{
					this.AddExecuteBeforeActionFailedMessage("FinancialDocumentRejectFinancialDocuments");
					if (!this.Request.IsAjaxRequest())
					{
                        this.InitializeElements();
						result = View(this.ViewName, this.Model);
					}
				}
			}
			else
			{
				this.AddCreditsInsufficientMessage();
				if (!this.Request.IsAjaxRequest())
					{
                        this.InitializeElements();
						result = View(this.ViewName, this.Model);
					}
			}

            return result;
        }

        /// <summary>
        /// Writes to the same FinancialDocumentsSelected property as the confirm and cancel
        /// handlers, so the model shape does not depend on the action.
        /// </summary>
        protected virtual void ProcessFinancialDocumentRejectFinancialDocumentsSelectionArguments(System.String tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection)
        {
            this.Model.FinancialDocumentsSelected.SetValueFromSelectionList(this.ParseGridSelection(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection));
        }
        #endregion

        #region FinancialDocumentCancelFinancialDocuments
        /// <summary>
        /// Same pipeline as FinancialDocumentConfirmFinancialDocuments, keyed on Cancel for the
        /// selection handler, the Internal method, the credit check and the meta-actions.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult FinancialDocumentCancelFinancialDocuments(FinancialDocumentManagementBulkActionPerspectiveEnum? perspective,FinancialDocumentManagementBulkActionInitActionEnum? currentInitAction,System.String tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection) 
		{
            _currentPerspective = perspective;
			
		    //Process action params
		    if (this.ModelStorageEnabled)
		    {
    			this.ProcessFinancialDocumentCancelFinancialDocumentsSelectionArguments(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection);
				this.UpdateCurrentContextUrl();
		    }

            if (!this.ModelStorageEnabled || this.Model == null)
            {
                if (!_currentPerspective.HasValue)
                {
                    _currentPerspective = perspective;
                }
    			// With no posted init action, HasModelObject is used.
    			_currentInitAction = (currentInitAction ?? FinancialDocumentManagementBulkActionInitActionEnum.HasModelObject);
                InitializeModel(() =>
                {
                    ProcessFinancialDocumentCancelFinancialDocumentsSelectionArguments(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection);
                });
                this.Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "FinancialDocument Bulk Action"));
            }

            ActionResult result = new EmptyResult();

			if (this.HasCreditsToPerformAction("FinancialDocumentManagementBulkAction.FinancialDocumentCancelFinancialDocuments"))
			{
				if (this.ExecuteBeforeActionMetaAction("FinancialDocumentCancelFinancialDocuments"))
				{
					result = FinancialDocumentCancelFinancialDocumentsInternal();
					// Runs even when the cancel did not succeed. The credit is recorded only on
					// success.
					this.ExecuteAfterActionMetaAction("FinancialDocumentCancelFinancialDocuments");
					if (this.IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".FinancialDocumentManagementBulkAction.FinancialDocumentCancelFinancialDocuments", "FinancialDocumentManagementBulkAction", "ContractsManagement");
					}
				}
				else
				{
					this.AddExecuteBeforeActionFailedMessage("FinancialDocumentCancelFinancialDocuments");
					if (!this.Request.IsAjaxRequest())
					{
                        this.InitializeElements();
						result = View(this.ViewName, this.Model);
					}
				}
			}
			else
			{
				this.AddCreditsInsufficientMessage();
				if (!this.Request.IsAjaxRequest())
					{
                        this.InitializeElements();
						result = View(this.ViewName, this.Model);
					}
			}

            return result;
        }

        /// <summary>
        /// Stores the parsed grid selection on FinancialDocumentsSelected, the property the cancel
        /// operation reads.
        /// </summary>
        protected virtual void ProcessFinancialDocumentCancelFinancialDocumentsSelectionArguments(System.String tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection)
        {
            this.Model.FinancialDocumentsSelected.SetValueFromSelectionList(this.ParseGridSelection(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection));
        }
        #endregion

        #region Workflow Actions

        /// <summary>
        /// Builds the model, returns early on redirect, prepares elements and the grid title, and
        /// then marks the model with the Confirm perspective before rendering the view.
        /// </summary>
        protected virtual ActionResult FinancialDocumentConfirmInternal()
        {
            this.InitModel();
            if (this.IsRequestBeingRedirected)
                return new EmptyResult(); // Do nothing at all cause user was redirected to other page
            // Callers can set AvoidInitializingElements to skip element setup. The grid title and
            // perspective are still set.
            if (!this.AvoidInitializingElements)
            {
                this.InitializeElements();
            }

            this.SetUpGridTitle();
            // Written after InitModel, so the perspective cannot be overwritten by initialization
            // and the rendered view gets FinancialDocumentConfirm.
            Model.CurrentPerspective = FinancialDocumentManagementBulkActionPerspectiveEnum.FinancialDocumentConfirm;
            return View(this.ViewName, this.Model);
        }
        /// <summary>
        /// Same sequence as FinancialDocumentConfirmInternal, ending with the Reject perspective.
        /// </summary>
        protected virtual ActionResult FinancialDocumentRejectInternal()
        {
            this.InitModel();
            if (this.IsRequestBeingRedirected)
                return new EmptyResult(); // Do nothing at all cause user was redirected to other page
            if (!this.AvoidInitializingElements)
            {
                this.InitializeElements();
            }

            this.SetUpGridTitle();
            Model.CurrentPerspective = FinancialDocumentManagementBulkActionPerspectiveEnum.FinancialDocumentReject;
            return View(this.ViewName, this.Model);
        }
        /// <summary>
        /// Same sequence as FinancialDocumentConfirmInternal, ending with the Cancel perspective.
        /// </summary>
        protected virtual ActionResult FinancialDocumentCancelInternal()
        {
            this.InitModel();
            if (this.IsRequestBeingRedirected)
                return new EmptyResult(); // Do nothing at all cause user was redirected to other page
            if (!this.AvoidInitializingElements)
            {
                this.InitializeElements();
            }

            this.SetUpGridTitle();
            Model.CurrentPerspective = FinancialDocumentManagementBulkActionPerspectiveEnum.FinancialDocumentCancel;
            return View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Resets to a simple first-page search, validates it, runs it and refreshes the grid and
        /// titles. It always returns an EmptyResult, whether validation passes or fails.
        /// </summary>
        protected virtual ActionResult QuickSearchAjaxInternal()
	    {
	        Model.DisplayAdvancedParams.Value = false;
	        Model.PageNumber.Value = 0;
            // These are the model's StartIndex and EndIndex, not SearchCriteria.StartIdx and
            // EndIdx. For example, DefaultGridPageSize "20" gives PageNumber 0, StartIndex 1 and
            // EndIndex 20. int.Parse throws if the setting is missing or not an integer.
            Model.StartIndex.Value = 1;
            Model.EndIndex.Value =
                int.Parse(ConfigurationManager.AppSettings[@"DefaultGridPageSize"]);

            // On failure, the error message is formatted with
            // CommonSettings.SimpleSearchMinCharacters and the method returns before any search or
            // grid refresh.
            if (!this.ValidateSearchModel())
            {
                this.AddMessageToPanel(MessageType.Error, String.Format(Fenlalio.CommonLibrary.MvcBase.Helpers.CommonLibrarySentences.CommonMessages.SimpleSearchMinCharacters.Value, CommonSettings.SimpleSearchMinCharacters));
                return new EmptyResult();
            }
            // Search first, then the partial fields and grid, which then reflect the new results.
            // The grid is refreshed from index 0 to match the reset page number.
            this.PerformSearch(false);
            this.InitializeFieldsPartial();
            this.RefreshMatchingResultsGrid(0);

            // Clears the advanced-search title and appends the searched words to the quick-search
            // title. For example, "Quick search" with the words invoice becomes "Quick search
            // 'invoice' (".
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text = new StringValueWrapper();
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = 
                    new StringValueWrapper(this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text.Value + " '" + Model.SearchCriteria.Value.AllWords2Search.Value + "' (");

            this.UpdateSearchWidget();

            // Called last, after the titles and search widget are updated, so the fields partial
            // reflects those changes.
            this.WriteFieldsPartial();
            return new EmptyResult();
        }
        #endregion


    }
}
