/*
 * Handles a bulk-action screen over financial documents: it resets the cached page elements, fills
 * model defaults, creates the model's empty collections, and serves two actions. PrintPDF and
 * FinancialDocumentConfirm pass through the same gate: they make sure a model exists, check
 * credits, run a before meta-action, call an overridable internal method, run an after
 * meta-action, and record credit use only when the action succeeded. When a gate fails, a message
 * is added and, for non-Ajax requests only, the elements are initialized and the view is rendered
 * again. FinancialDocumentConfirm first stores its query-string arguments in per-action fields. It
 * then builds the model in a fixed order: attributes first, then the bound arguments, then the
 * defaults.
 */
using System.Configuration;
using System.Globalization;
using System.Linq;
using System.Web.Mvc;
using System.Web;
using System;
using Newtonsoft.Json;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Mvc.Community;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.DataSheetManager;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    /// <summary>
    /// Controller description for View FinancialDocumentManagementBulkAction.
    /// </summary>
    public abstract partial class FinancialDocumentManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentManagementBulkActionModel>
    {
        /// <summary>
        /// Cleanup to back to default values for each element in the current view
        /// </summary>
        
        protected virtual void CleanElements()
        {
			// Each field below is set back to null. The fields follow the page layout: the form
			// and main table, the top toolbar, the search widget, the title, friendly-text and
			// grid rows, and the bottom button bar.
			_frmMainForm = null;
			_tblMainTable = null;
			_tblMainTableTrRowTop = null;
			_tblMainTableTrRowTopTdCell1 = null;
			_tblMainTableTrRowTopTdCell1TbPerpectiveFolders = null;
			_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDocumentConfirm = null;
			_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDocumentReject = null;
			_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDocumentCancel = null;
			_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp = null;
			_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack = null;
			_tblMainTableTrRowMiddle = null;
			_tblMainTableTrRowMiddleTdCell1 = null;
			_tblMainTableTrRowMiddleTdCell1TblForm = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRow = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1 = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1SpnPageTitle = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget = null;
			// The search-widget inputs have short names, not the long nested layout path the
			// container fields use.
			_txtAllWords2Search = null;
			_txtAllWords2SearchAdvanced = null;
			_txtName = null;
			_dtmbIssueDateFrom = null;
			_dtmbIssueDateTo = null;
			_txtSupplier = null;
			_nbxAmountMin = null;
			_nbxAmountMax = null;
			_selType = null;
			_txtFinancialDossierUniqueReference = null;
			_selState = null;
			_dtmbVersionDateFrom = null;
			_dtmbVersionDateTo = null;
			_btnGoButton = null;
			_btnSearchButton = null;
			_lnkCollapseFields = null;
			_lnkAdvancedSearch = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1 = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1 = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrGridRow = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 = null;
			_tblMainTableTrRowBottom = null;
			_tblMainTableTrRowBottomTdCell1 = null;
			_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv = null;
			// The bottom button bar repeats the top toolbar's confirm, reject, cancel, close-popup
			// and back elements, so each pair has to be cleared separately.
			_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDocumentConfirm = null;
			_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDocumentReject = null;
			_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDocumentCancel = null;
			_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp = null;
			_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack = null;
			// The result grid and its paging link are cleared last. The link here is a separate
			// field from the grid-row cell's paging link cleared earlier.
			_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle = null;

        }
        
        /// <summary>
        /// Sets the default values for the model
        /// </summary>
        protected override void SetModelDefaultValues()
        {
			// Each default below is assigned only when HasValue is false. A value already set from
			// arguments, form data or a stored model is kept.
			if (!Model.CustomSearchMode.HasValue)
			{
				Model.CustomSearchMode.Value = false;// Set custom search as default mode
			}
			if (!Model.CurrentPagingStyle.HasValue)
			{
				Model.CurrentPagingStyle.Value = 0;// Default grid paging type is 'Grouped' this means that Items will be displayed with grouped numbers to navigate through the grid. 
			}            
			if (!Model.SearchExecuted.HasValue)
			{
				// A new model starts in the "no search run yet" state, with the advanced
				// parameters hidden.
				Model.SearchExecuted.Value = false;
			}
			if (!Model.DisplayAdvancedParams.HasValue)
			{
				Model.DisplayAdvancedParams.Value = false;
			}
			if (!Model.StartIndex.HasValue)
			{
				// Rows are 1-based. With a DefaultGridPageSize setting of 20, the first page
				// covers rows 1 through 20.
				Model.StartIndex.Value = 1;
			}
			if (!Model.EndIndex.HasValue)
			{
				// Get default items count by page from the configuration file.
				// See app.config/web.config for actual value configuration setup.
				// The AppSettings key used to the obtain the config value is: 'DefaultGridPageSize'
				Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}
				// PageNumber starts at 0, while StartIndex starts at 1, so the two counters use
				// different bases.
				if (!Model.PageNumber.HasValue)
				{
					Model.PageNumber.Value = 0;
				}
			// SearchCriteria.Value is read without a null check. InitializeModelAttributes must
			// therefore have assigned it before this method runs.
			if (!Model.SearchCriteria.Value.OrderParam.HasValue)
			{
				// The default sort order is given as the raw enum value 11, cast directly to the
				// order-parameter contract type.
				Model.SearchCriteria.Value.OrderParam.Value = (AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchOrderParamDataContract)11;
			}
        }

        /// <summary>
        /// Initializes the model attributes
        /// </summary>
        protected override void InitializeModelAttributes()
        {
			// The model gets fresh search criteria in place of whatever it held before.
			Model.SearchCriteria.Value = new AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryParametersModel();
			 // Each node collection is constructed first and then has InitializeChildNodes called
			 // on it, so callers can add children straight away.
			 Model.CustomQueryResult.Value = new NodeBase<QueryResultRowModelValueNode>();
			Model.CustomQueryResult.Value.InitializeChildNodes();
			 Model.CustomQueryColumns.Value = new NodeBase<QueryResultColumnModelValueNode>();
			Model.CustomQueryColumns.Value.InitializeChildNodes();
			// The selection list holds 64-bit integer nodes and starts empty for every newly
			// initialized model.
			Model.FinancialDocumentsSelected.Value = new NodeBase<Int64ValueNode>();
			Model.FinancialDocumentsSelected.Value.InitializeChildNodes();
        }
        
        /// <summary>
        /// Executes the action called 'PrintPDF' of the current controller. 
        /// </summary>
        /// <param name="frmData">The parameters received from the UI to perform the action execution.</param>
        /// <returns>The action result that depending on the outcome of the operation will redirect to different views.</returns>
        public ActionResult PrintPDF(FormCollection frmData)
        {
            // Without model storage, a model is created here if none exists yet. The form values
            // below need a model to be copied into.
            if (!ModelStorageEnabled && Model == null)
            {
                InitializeModel();
            }

            // Submitted form values are applied before the credit and meta-action checks. A view
            // re-rendered in a failure branch therefore still shows what the user entered.
            UpdateValueNodes(frmData);

            MainFormUpdateReferenceDataVersionNorm();

            // This EmptyResult is what an Ajax request gets back when a check fails, because the
            // view is rendered only for non-Ajax requests.
            ActionResult result = new EmptyResult();

            // Credits are checked against the key
            // "FinancialDocumentManagementBulkAction.PrintPDF". The credit recorded on success
            // below uses that key prefixed with ScreenCode and a dot.
            if (HasCreditsToPerformAction("FinancialDocumentManagementBulkAction.PrintPDF"))
            {
                if (ExecuteBeforeActionMetaAction("PrintPDF"))
                {
                     result = PrintPDFInternal( frmData);

                    // The after meta-action runs whatever PrintPDFInternal returned. The credit is
                    // charged only if IsActionSuccesful then reports success.
                    ExecuteAfterActionMetaAction("PrintPDF");
                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".FinancialDocumentManagementBulkAction.PrintPDF", "FinancialDocumentManagementBulkAction", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("PrintPDF");
                    if (!Request.IsAjaxRequest())
                    {
                        // Elements are initialized before View so the page structure exists when
                        // the view renders.
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // Without enough credits, neither meta-action nor the internal action runs.
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }

            return result;
        }

        /// <summary>
        /// By default this simply re-renders the current view. It is virtual, so a derived
        /// controller can replace it, for example to produce the actual output.
        /// </summary>
        protected virtual ActionResult PrintPDFInternal(FormCollection frmData)
        {
            
            InitializeElements();
            
            return View(ViewName, Model);
        }

        

        /// <summary>
        /// Get the form data received from the UI and set it on the controller Model.
        /// </summary>
        /// <param name="frmData">The parameters received from the UI to perform the action execution.</param>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
        }

        private void MainFormUpdateReferenceDataVersionNorm()
        {
            
        }

        private void MainFormExtensibleAttributesUpdate()
        {
        }
        
        
		/// <summary>
        /// Creates an model for the controller.
        /// </summary>
		/// <returns>The view model.</returns>
        protected override FinancialDocumentManagementBulkActionModel CreateModel()
        {
			// The model is built from _currentInitAction and _currentPerspective, so those fields
			// need to be set beforehand. FinancialDocumentConfirm assigns both before calling
			// InitializeModel.
			return new FinancialDocumentManagementBulkActionModel
				(_currentInitAction, _currentPerspective);

        }
       
      
         /// <summary>
         /// Reachable only by GET. Every argument comes from the query string or route, and missing
         /// ones arrive as null.
         /// </summary>
         [AcceptVerbs(HttpVerbs.Get)]
         public ActionResult FinancialDocumentConfirm(System.Nullable<FinancialDocumentManagementBulkActionPerspectiveEnum> perspective,
												System.Nullable<FinancialDocumentManagementBulkActionInitActionEnum> currentInitAction, 
												 string allWords2Search, 
												 System.Nullable<int> pageNumber, 
												 System.Nullable<long> startIdx, 
												 System.Nullable<long> endIdx, 
												 System.Nullable<int> currentPagingStyle, 
												 System.Nullable<bool> displayAdvancedParams, 
												 System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchOrderParamDataContract> orderParam, 
												 System.Nullable<bool> searchExecuted, 
												 string name, 
												 string issueDateFrom, 
												 string issueDateTo, 
												 string supplier, 
												 string amountMin, 
												 string amountMax, 
												 System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentTypeDataContract> type, 
												 string financialDossierUniqueReference, 
												 System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateDataContract> state, 
												 string versionDateFrom, 
												 string versionDateTo)
        {
            _currentPerspective = perspective; 
           // Each argument is copied into a field prefixed for this action. This keeps the value
           // available after the method moves on to building the model.
           _financialDocumentConfirmAllWords2Search = allWords2Search;
           _financialDocumentConfirmPageNumber = pageNumber;
           _financialDocumentConfirmStartIdx = startIdx;
           _financialDocumentConfirmEndIdx = endIdx;
           _financialDocumentConfirmCurrentPagingStyle = currentPagingStyle;
           _financialDocumentConfirmDisplayAdvancedParams = displayAdvancedParams;
           _financialDocumentConfirmOrderParam = orderParam;
           _financialDocumentConfirmSearchExecuted = searchExecuted;
           _financialDocumentConfirmName = name;
            DateTime tmp_issueDateFrom_0;
            // DateTime.TryParse uses the current thread culture. A null, empty or unparseable
            // value such as "abc" leaves the field null, which means no date filter instead of an
            // error.
            if (DateTime.TryParse(issueDateFrom, out tmp_issueDateFrom_0))
            {
               _financialDocumentConfirmIssueDateFrom = tmp_issueDateFrom_0;
            }
            else
            {
               _financialDocumentConfirmIssueDateFrom = null;
            } 
            DateTime tmp_issueDateTo_0;
            if (DateTime.TryParse(issueDateTo, out tmp_issueDateTo_0))
            {
               _financialDocumentConfirmIssueDateTo = tmp_issueDateTo_0;
            }
            else
            {
               _financialDocumentConfirmIssueDateTo = null;
            } 
           _financialDocumentConfirmSupplier = supplier;
            decimal tmp_amountMin_0;
            // Amounts are parsed with NumberStyles.Number under MvcCultureHelper.Current. Signs,
            // group separators and a decimal point are accepted; currency symbols are not. Under a
            // culture with comma decimals and period grouping, "1.234,50" becomes 1234.50. Any
            // failure yields null.
            if (Decimal.TryParse(amountMin, NumberStyles.Number, MvcCultureHelper.Current, out tmp_amountMin_0))
            {
               _financialDocumentConfirmAmountMin = tmp_amountMin_0;
            }
            else
            {
               _financialDocumentConfirmAmountMin = null;
            } 
            decimal tmp_amountMax_0;
            if (Decimal.TryParse(amountMax, NumberStyles.Number, MvcCultureHelper.Current, out tmp_amountMax_0))
            {
               _financialDocumentConfirmAmountMax = tmp_amountMax_0;
            }
            else
            {
               _financialDocumentConfirmAmountMax = null;
            } 
           _financialDocumentConfirmType = type;
           _financialDocumentConfirmFinancialDossierUniqueReference = financialDossierUniqueReference;
           _financialDocumentConfirmState = state;
            // Version dates follow the same rule as the issue dates: an unparseable or missing
            // bound gives null.
            DateTime tmp_versionDateFrom_0;
            if (DateTime.TryParse(versionDateFrom, out tmp_versionDateFrom_0))
            {
               _financialDocumentConfirmVersionDateFrom = tmp_versionDateFrom_0;
            }
            else
            {
               _financialDocumentConfirmVersionDateFrom = null;
            } 
            DateTime tmp_versionDateTo_0;
            if (DateTime.TryParse(versionDateTo, out tmp_versionDateTo_0))
            {
               _financialDocumentConfirmVersionDateTo = tmp_versionDateTo_0;
            }
            else
            {
               _financialDocumentConfirmVersionDateTo = null;
            } 
            // With model storage on, a new model is always constructed here, replacing any stored
            // one. The perspective falls back to FinancialDocumentConfirm when none was passed.
            if (ModelStorageEnabled)
            {	
				BeforeModelInstanciation();
				
                Model = new AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentManagementBulkActionModel(FinancialDocumentManagementBulkActionInitActionEnum.FinancialDocumentConfirm, _currentPerspective.HasValue ? _currentPerspective.Value : FinancialDocumentManagementBulkActionPerspectiveEnum.FinancialDocumentConfirm);
				
				AfterModelInstanciation();
				
				// The order matters. Attributes come first so the search criteria object exists.
				// Bound arguments come next so they can fill it. Defaults come last so they fill
				// only what the arguments left unset.
				InitializeModelAttributes();

                ProcessFinancialDocumentConfirmBoundArguments();

                SetModelDefaultValues();
            
                // The context URL is refreshed only in this branch, after the model reflects the
                // new arguments.
                UpdateCurrentContextUrl();
            }


            // Without model storage, an existing Model is left as it is. Only a missing model is
            // built, and the arguments are applied only through this path.
            if (!ModelStorageEnabled && Model == null)
            {
                if (!this._currentPerspective.HasValue)
                {
                  this._currentPerspective = FinancialDocumentManagementBulkActionPerspectiveEnum.FinancialDocumentConfirm;
                }
                this._currentInitAction = FinancialDocumentManagementBulkActionInitActionEnum.FinancialDocumentConfirm;
                // The bound-argument processing is passed to InitializeModel as a callback rather
                // than called directly, as it is in the storage branch.
                InitializeModel(true, ProcessFinancialDocumentConfirmBoundArguments);

				// The page title comes from the screen label sentence lookup. It is set only in
				// this branch, not when model storage is on.
				Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "FinancialDocument Bulk Action"));
            }

            ActionResult result = new EmptyResult();

            // The credit and meta-action gate matches PrintPDF, but the internal method takes no
            // form data. It works from the model built above.
            if (HasCreditsToPerformAction("FinancialDocumentManagementBulkAction.FinancialDocumentConfirm"))
            {
                if (ExecuteBeforeActionMetaAction("FinancialDocumentConfirm"))
                {
                    result = FinancialDocumentConfirmInternal();

                    ExecuteAfterActionMetaAction("FinancialDocumentConfirm");
                    // Credit use is recorded only after the after meta-action has run and the
                    // action reports success. The key has the same ScreenCode prefix as in
                    // PrintPDF.
                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".FinancialDocumentManagementBulkAction.FinancialDocumentConfirm", "FinancialDocumentManagementBulkAction", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("FinancialDocumentConfirm");
                    // For an Ajax request the EmptyResult stays in place; only a normal request
                    // gets the re-rendered view with the failure message.
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // Here too an Ajax request receives an empty result along with the
                // insufficient-credits message.
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }

            return result;
        }

    }
}
