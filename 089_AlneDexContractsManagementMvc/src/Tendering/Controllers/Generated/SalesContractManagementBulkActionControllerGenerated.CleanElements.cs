/*
 * Builds and drives the sales-contract bulk-action screen: it clears the controller's UI element
 * fields, gives the model its empty collections and default values, and handles the PrintPDF and
 * GET Approve actions. Approve first stores its query arguments in fields, then, when model
 * storage is on or no model exists, builds the model in a fixed order: instantiation hooks,
 * InitializeModelAttributes, ProcessApproveBoundArguments, then SetModelDefaultValues. That order
 * matters because the defaults only fill values still missing after the arguments are bound, and
 * because they read SearchCriteria.Value, which InitializeModelAttributes assigns. Both actions
 * then run the same sequence: credit check, before-action meta step, internal action logic,
 * after-action meta step, and a credit charge only if the action succeeded.
 */
using System;
using System.Web.Mvc;
using System.Configuration;

using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib;

using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;

using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;



namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<SalesContractManagementBulkActionModel>
    {
        #region Clean UI Elements

        /// <summary>
        /// Sets every UI element reference field to null. The fields are grouped as the form, the
        /// top toolbar row, the middle content row and the bottom toolbar row. The two grid fields
        /// at the end belong to the middle row's grid cell, even though they are listed after the
        /// bottom toolbar.
        /// </summary>
        protected virtual void CleanElements()
        {
            this._frmMainForm = null;

            this._tblMainTable = null;
            this._tblMainTableTrRowTop = null;
            this._tblMainTableTrRowTopTdCell1 = null;
            // The top toolbar holds the same set of buttons and back link as the bottom toolbar
            // further down, so both groups must be cleared together.
            this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders = null;
            this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopApprove = null;
            this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopReject = null;
            this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopSuspend = null;
            this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopReactivate = null;
            this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopCancel = null;
            this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopMarkasPaid = null;
            this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp = null;
            this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack = null;

            this._tblMainTableTrRowMiddle = null;
            this._tblMainTableTrRowMiddleTdCell1 = null;
            this._tblMainTableTrRowMiddleTdCell1TblForm = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRow = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1 = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1SpnPageTitle = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget = null;
            // The search widget's input fields have short names with no table-path prefix, unlike
            // the layout fields around them.
            this._txtAllWords2Search = null;
            this._txtAllWords2SearchAdvanced = null;
            this._txtReference = null;
            this._txtBuyerAccountName = null;
            this._txtOperationName = null;
            this._dtmbStartDateFrom = null;
            this._dtmbStartDateTo = null;
            this._dtmbEndDateFrom = null;
            this._dtmbEndDateTo = null;
            this._txtBillingAccountName = null;
            this._selPaymentConditions = null;
            this._txtValueFrom = null;
            this._txtValueTo = null;
            this._selType = null;
            this._txtState = null;
            this._hdnOpportunityDossierUniqueIdentifier = null;
            this._btnGoButton = null;
            this._btnSearchButton = null;
            this._lnkCollapseFields = null;
            this._lnkAdvancedSearch = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1 = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1 = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRow = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 = null;

            this._tblMainTableTrRowBottom = null;
            this._tblMainTableTrRowBottomTdCell1 = null;
            this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv = null;
            this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopApprove = null;
            this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopReject = null;
            this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopSuspend = null;
            this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopReactivate = null;
            this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopCancel = null;
            this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopMarkasPaid = null;
            this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp = null;
            this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle = null;

        }

        #endregion 

        #region Set Default Model values

        /// <summary>
        /// Assigns a value only to properties that have none yet. In Approve this runs after the
        /// query arguments are bound, so anything taken from the query string is kept. For example,
        /// a request with pageNumber=3 keeps PageNumber at 3, while a request without it gets 0.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
            if (!Model.CustomSearchMode.HasValue)
            {
            	Model.CustomSearchMode.Value = false;
            }
            if (!Model.CurrentPagingStyle.HasValue)
            {
            	Model.CurrentPagingStyle.Value = 0;
            }
            if (!Model.SearchExecuted.HasValue)
            {
            	Model.SearchExecuted.Value = false;
            }
            if (!Model.DisplayAdvancedParams.HasValue)
            {
            	Model.DisplayAdvancedParams.Value = false;
            }
            // StartIndex and EndIndex together give the first grid window. For example, if
            // DefaultGridPageSize is "20", the default window is indexes 1 to 20.
            if (!Model.StartIndex.HasValue)
            {
            	Model.StartIndex.Value = 1;
            }
            if (!Model.EndIndex.HasValue)
            {
            	// int.Parse throws if the DefaultGridPageSize setting is missing or is not an
            	// integer. The setting is read only when EndIndex has no value.
            	Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
            if (!Model.PageNumber.HasValue)
            {
            	Model.PageNumber.Value = 0;
            }
            // This check assumes SearchCriteria.Value has already been assigned, which
            // InitializeModelAttributes does; calling this method before that step would
            // dereference a null criteria object.
            if (!Model.SearchCriteria.Value.OrderParam.HasValue)
            {
            	// The default sort order is given as the numeric enum value 21, cast to the
            	// order-parameter contract type.
            	Model.SearchCriteria.Value.OrderParam.Value = (SalesContractSearchOrderParamDataContract)21;
            }
      
            
        }

        #endregion

        #region Initialize Model Attributes

        /// <summary>
        /// Replaces the search criteria and the three collection nodes with fresh, empty instances,
        /// so calling it on an existing model discards any earlier criteria, query results, columns
        /// and selected contract ids. InitializeChildNodes is called on each new node before
        /// anything is added to it.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            Model.SearchCriteria.Value = new SalesContractSearchQueryParametersModel();
            Model.CustomQueryResult.Value = new NodeBase<QueryResultRowModelValueNode>();
            Model.CustomQueryResult.Value.InitializeChildNodes();
            Model.CustomQueryColumns.Value = new NodeBase<QueryResultColumnModelValueNode>();
            Model.CustomQueryColumns.Value.InitializeChildNodes();
            Model.SalesContractsSelected.Value = new NodeBase<Int64ValueNode>();
            Model.SalesContractsSelected.Value.InitializeChildNodes();

        }
        #endregion

    
        #region Actions
            
        /// <summary>
        /// Unlike Approve, this action never rebuilds an existing model. It creates one only when
        /// model storage is off and no model exists, and otherwise reuses the current model.
        /// </summary>
        public ActionResult PrintPDF(FormCollection frmData)
        {
            if (!this.ModelStorageEnabled && Model == null)
            {
                InitializeModel(false, null);
            }
            // The posted form values are applied before the credit and before-action checks, so a
            // view rendered after a failed check already shows what the user submitted.
            this.UpdateValueNodes(frmData);
            MainFormUpdateReferenceDataVersionNorm();
            
            // This EmptyResult is what an AJAX request gets back when the credit or before-action
            // check fails, because the fallback view is rendered only for non-AJAX requests.
            ActionResult previousResult = new EmptyResult();

            if (HasCreditsToPerformAction("SalesContractManagementBulkAction.PrintPDF"))
            {
                if (this.ExecuteBeforeActionMetaAction("PrintPDF"))
                {
                    // Execute the action logic
                    previousResult = PrintPDFInternal(frmData);

                    // Execute the after action meta
                    this.ExecuteAfterActionMetaAction("PrintPDF");
                 
                    // Credits are charged only after the after-action meta step has run and the
                    // action reports success, so a failed action is not charged.
                    if (IsActionSuccesful())
                    {
                        // The credit key is ScreenCode followed by the screen and action name, so
                        // the same action can be charged separately for each screen code.
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractManagementBulkAction.PrintPDF", "SalesContractManagementBulkAction", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("PrintPDF");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        previousResult = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    previousResult = View(this.ViewName, Model);
                }
            }

            return previousResult;
        }

        /// <summary>
        /// The default body initializes the elements and re-renders the main view with the current
        /// model. Overriding it changes only the action logic, while PrintPDF still wraps it with
        /// the credit and meta checks.
        /// </summary>
        protected virtual ActionResult PrintPDFInternal(FormCollection frmData)
        {
            InitializeElements();
            return View(this.ViewName, Model);
        }

        #endregion

	    public virtual void FillModelWithMainFormFormData(FormCollection frmData) {}

        private void MainFormUpdateReferenceDataVersionNorm()
        {
            
        }

        private void MainFormExtensibleAttributesUpdate()
        {
        }

        #region Actions

        /// <summary>
        /// Passes the _currentInitAction and _currentPerspective fields to the model constructor,
        /// so those fields must be set before this is called.
        /// </summary>
        protected override SalesContractManagementBulkActionModel CreateModel()
        {
            return new SalesContractManagementBulkActionModel(this._currentInitAction, this._currentPerspective);
        }

        /// <summary>
        /// Every argument is optional and comes from the query string. A null argument means no
        /// value was given, which lets SetModelDefaultValues fill that property later.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Approve(Nullable<SalesContractManagementBulkActionPerspectiveEnum> perspective, Nullable<SalesContractManagementBulkActionInitActionEnum> currentInitAction, string allWords2Search, Nullable<int> pageNumber, Nullable<long> startIdx, Nullable<long> endIdx, Nullable<int> currentPagingStyle, Nullable<bool> displayAdvancedParams, Nullable<SalesContractSearchOrderParamDataContract> orderParam, Nullable<bool> searchExecuted, string reference, string buyerAccountName, string operationName, string startDateFrom, string startDateTo, string endDateFrom, string endDateTo, string billingAccountName, Nullable<PaymentConditionsDataContract> paymentConditions, Nullable<int> valueFrom, Nullable<int> valueTo, Nullable<SalesContractTypeDataContract> type, string state, string opportunityDossierUniqueIdentifier)
        {
        
            // The perspective is stored even when the model is not rebuilt below. It is read again
            // when the new model is constructed.
            _currentPerspective = perspective;
            
            // The raw arguments are kept in per-action fields rather than written into the model,
            // because the model may not exist yet at this point.
            _approveAllWords2Search = allWords2Search;
            _approvePageNumber = pageNumber;
            _approveStartIdx = startIdx;
            _approveEndIdx = endIdx;
            _approveCurrentPagingStyle = currentPagingStyle;
            _approveDisplayAdvancedParams = displayAdvancedParams;
            _approveOrderParam = orderParam;
            _approveSearchExecuted = searchExecuted;
            _approveReference = reference;
            _approveBuyerAccountName = buyerAccountName;
            _approveOperationName = operationName;
            // Each date string goes through DateTime.TryParse with the current culture. A null,
            // empty or unparseable string stores null instead of raising an error, so a bad date
            // simply leaves that filter unset.
            DateTime startDateFromTemp;
			if (DateTime.TryParse(startDateFrom, out startDateFromTemp))
            {
                _approveStartDateFrom = startDateFromTemp;
            }
            else
            {
                _approveStartDateFrom = null;
            }
            DateTime startDateToTemp;
			if (DateTime.TryParse(startDateTo, out startDateToTemp))
            {
                _approveStartDateTo = startDateToTemp;
            }
            else
            {
                _approveStartDateTo = null;
            }
            DateTime endDateFromTemp;
			if (DateTime.TryParse(endDateFrom, out endDateFromTemp))
            {
                _approveEndDateFrom = endDateFromTemp;
            }
            else
            {
                _approveEndDateFrom = null;
            }
            DateTime endDateToTemp;
			if (DateTime.TryParse(endDateTo, out endDateToTemp))
            {
                _approveEndDateTo = endDateToTemp;
            }
            else
            {
                _approveEndDateTo = null;
            }
            _approveBillingAccountName = billingAccountName;
            _approvePaymentConditions = paymentConditions;
            _approveValueFrom = valueFrom;
            _approveValueTo = valueTo;
            _approveType = type;
            _approveState = state;
            _approveOpportunityDossierUniqueIdentifier = opportunityDossierUniqueIdentifier;

            // When model storage is off and a model already exists, the model is not rebuilt here,
            // and the captured query arguments are only kept in fields.
            if (this.ModelStorageEnabled || Model == null)
            {
                this.BeforeModelInstanciation();
                // The init action is always Approve. When no perspective is given, the numeric
                // value 1 is cast to the perspective enum, and a given perspective is passed
                // through as its int value.
                Model = new SalesContractManagementBulkActionModel(SalesContractManagementBulkActionInitActionEnum.Approve, (SalesContractManagementBulkActionPerspectiveEnum?)((this._currentPerspective.HasValue) ? (int)this._currentPerspective : 1));
                this.AfterModelInstanciation();
                // The model's collections must exist before the bound arguments are processed, and
                // the defaults come after both steps so they only fill gaps.
                this.InitializeModelAttributes();
                this.ProcessApproveBoundArguments();

                this.SetModelDefaultValues();

                // This runs last, after the model holds both the bound arguments and the defaults.
                this.UpdateCurrentContextUrl();
            }
            
            ActionResult previousResult = new EmptyResult();

            // The credit key here has no screen code, while the charge after success prefixes the
            // key with ScreenCode.
            if (HasCreditsToPerformAction("SalesContractManagementBulkAction.Approve"))
            {
                if (this.ExecuteBeforeActionMetaAction("Approve"))
                {
                    // Execute the action logic
                    previousResult = ApproveInternal();

                    // Execute the after action meta
                    this.ExecuteAfterActionMetaAction("Approve");
                 
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractManagementBulkAction.Approve", "SalesContractManagementBulkAction", "ContractsManagement");
                    }
                }
                else
                {
                    // When the before-action meta step refuses, ApproveInternal and the
                    // after-action step are both skipped. Only a failure message is added, and
                    // only non-AJAX requests get the view re-rendered.
                    AddExecuteBeforeActionFailedMessage("Approve");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        previousResult = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    previousResult = View(this.ViewName, Model);
                }
            }

            return previousResult;
        }          
        #endregion
    }
}
