/*
 * Handles the bulk-action screen for sales contracts. One method copies bound advanced-search
 * values from controller fields into the model. Five actions (approve, reject, suspend,
 * reactivate, cancel) apply an operation to contracts picked in a result grid, and each follows
 * the same order: record the perspective, optionally load the grid selection into
 * Model.SalesContractsSelected and refresh the context URL, check credits, pass the
 * before-meta-action gate, call the matching Internal method, run the after-meta-action, and
 * record credit use only on success. Failures add a message; non-Ajax requests then re-render the
 * screen view, while Ajax requests get an empty result.
 */
using System;
using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Common;
using Newtonsoft.Json;

using Fenlalio.CommonLibrary.MvcBase.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.ServiceModel;


using AlneDex.Services.Marketplace.Contracts.Tendering;

#region AlneDex

using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;


using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.ContractsManagement.Services.Contracts;

#endregion

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractManagementBulkActionControllerGenerated
        : ContractsManagementManagementControllerBase<SalesContractManagementBulkActionModel>
    {
        #region AdvancedSearchAjax

        /// <summary>
        /// Copies each _advancedSearchAjax field into the model, overwriting what the model held,
        /// so the model reflects the values bound for the advanced search call. It is virtual, so a
        /// subclass can change or extend the mapping.
        /// </summary>
        protected virtual void ProcessAdvancedSearchAjaxBoundArguments()
        {
            // Search terms and filters go into the nested Model.SearchCriteria.Value object, while
            // paging and display state are set directly on Model.
            Model.SearchCriteria.Value.AllWords2Search.Value = this._advancedSearchAjaxAllWords2Search;
        // PageNumber sits on the model root, separate from the StartIdx/EndIdx window in the
        // criteria. Nothing here derives one from the other, so a caller must supply both
        // consistently.
        Model.PageNumber.Value = this._advancedSearchAjaxPageNumber;
        // StartIdx and EndIdx are copied as given, with no check that StartIdx is below EndIdx or
        // that either is non-negative.
        Model.SearchCriteria.Value.StartIdx.Value = this._advancedSearchAjaxStartIdx;
        Model.SearchCriteria.Value.EndIdx.Value = this._advancedSearchAjaxEndIdx;
        Model.CurrentPagingStyle.Value = this._advancedSearchAjaxCurrentPagingStyle;
        Model.DisplayAdvancedParams.Value = this._advancedSearchAjaxDisplayAdvancedParams;
        Model.SearchCriteria.Value.OrderParam.Value = this._advancedSearchAjaxOrderParam;
        // SearchExecuted is copied from the bound value rather than set here, so this method alone
        // does not mark a search as run.
        Model.SearchExecuted.Value = this._advancedSearchAjaxSearchExecuted;
        Model.SearchCriteria.Value.Reference.Value = this._advancedSearchAjaxReference;
        Model.SearchCriteria.Value.BuyerAccountName.Value = this._advancedSearchAjaxBuyerAccountName;
        Model.SearchCriteria.Value.OperationName.Value = this._advancedSearchAjaxOperationName;
        // Each date range is copied as a From/To pair with no ordering check; a From later than
        // its To reaches the criteria unchanged.
        Model.SearchCriteria.Value.StartDateFrom.Value = this._advancedSearchAjaxStartDateFrom;
        Model.SearchCriteria.Value.StartDateTo.Value = this._advancedSearchAjaxStartDateTo;
        Model.SearchCriteria.Value.EndDateFrom.Value = this._advancedSearchAjaxEndDateFrom;
        Model.SearchCriteria.Value.EndDateTo.Value = this._advancedSearchAjaxEndDateTo;
        Model.SearchCriteria.Value.BillingAccountName.Value = this._advancedSearchAjaxBillingAccountName;
        Model.SearchCriteria.Value.PaymentConditions.Value = this._advancedSearchAjaxPaymentConditions;
        // The value range follows the same rule as the dates: both bounds are copied
        // independently, with no validation between them.
        Model.SearchCriteria.Value.ValueFrom.Value = this._advancedSearchAjaxValueFrom;
        Model.SearchCriteria.Value.ValueTo.Value = this._advancedSearchAjaxValueTo;
        Model.SearchCriteria.Value.Type.Value = this._advancedSearchAjaxType;
        Model.SearchCriteria.Value.State.Value = this._advancedSearchAjaxState;
        // The last mapping step. Any new search field needs a matching line here, or its bound
        // value never reaches the criteria.
        Model.SearchCriteria.Value.OpportunityDossierUniqueIdentifier.Value = this._advancedSearchAjaxOpportunityDossierUniqueIdentifier;
        }

        #endregion
        #region ApproveSalesContracts

        /// <summary>
        /// Accepts GET and POST. The CurrentAction-prefixed argument and the grid selection string
        /// come from model binding under those exact names.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult ApproveSalesContracts(SalesContractManagementBulkActionPerspectiveEnum? perspective, [Bind(Prefix = "CurrentAction")] SalesContractManagementBulkActionInitActionEnum? currentInitAction, string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection)
        {

            // The perspective is stored first, so every later step in this request, including the
            // Internal call and view rendering, sees the requested perspective.
            this._currentPerspective = perspective;

            // Only when model storage is enabled is the posted grid selection applied and the
            // context URL refreshed. Otherwise Model.SalesContractsSelected is left as this method
            // found it.
            if (this.ModelStorageEnabled)
            {
                ProcessApproveSalesContractsSelectionArguments(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection);
            
                UpdateCurrentContextUrl();
            }

            // This is the default result. It stays an EmptyResult on every failure path for Ajax
            // requests, because those paths only add a message.
            ActionResult result = new EmptyResult();

            // The credit check uses the key without the ScreenCode prefix, whereas the credit
            // record after success prefixes it with ScreenCode.
            if(this.HasCreditsToPerformAction("SalesContractManagementBulkAction.ApproveSalesContracts"))
            {
                // The before-meta-action acts as a gate. When it returns false,
                // ApproveSalesContractsInternal and the after-meta-action are both skipped.
                if (this.ExecuteBeforeActionMetaAction("ApproveSalesContracts"))
                {
                    result = this.ApproveSalesContractsInternal();

                    // The after-meta-action runs whenever the Internal call returns, before
                    // success is checked, so it also runs for unsuccessful actions.
                    this.ExecuteAfterActionMetaAction("ApproveSalesContracts");

                    // Credit use is recorded only when IsActionSuccesful reports success. A failed
                    // approval consumes no credit, yet it still returns the Internal result.
                    if(this.IsActionSuccesful())
                    {
                       CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractManagementBulkAction.ApproveSalesContracts",  "SalesContractManagementBulkAction", "ContractsManagement");
                    }
                }
                else
                {
                    // The gate refused the action. A failure message is added to explain why
                    // nothing was approved.
                    this.AddExecuteBeforeActionFailedMessage("ApproveSalesContracts");

                    if (!Request.IsAjaxRequest())
                    {
                        // Elements are initialised before the view is built, so the re-rendered
                        // full page has what it needs. This is not done for Ajax, which receives
                        // only the EmptyResult.
                        InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                // Trace for this branch: an Ajax request without credits adds the
                // insufficient-credits message and returns the EmptyResult. The same request
                // without Ajax re-renders this.ViewName with the current model.
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }

            // The result is one of three things: the Internal result, the re-rendered view, or the
            // EmptyResult.
            return result;
        }

        /// <summary>
        /// ParseGridSelection turns the raw grid selection string into a selection list, which
        /// replaces Model.SalesContractsSelected. This is virtual, so a subclass can reinterpret
        /// the selection for this action only.
        /// </summary>
        protected virtual void ProcessApproveSalesContractsSelectionArguments(string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection)
        {
            Model.SalesContractsSelected.SetValueFromSelectionList(ParseGridSelection(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection));
        }

        #endregion
        #region RejectSalesContracts

        /// <summary>
        /// Same flow as ApproveSalesContracts, keyed on RejectSalesContracts for credits,
        /// meta-actions and messages.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult RejectSalesContracts(SalesContractManagementBulkActionPerspectiveEnum? perspective, [Bind(Prefix = "CurrentAction")] SalesContractManagementBulkActionInitActionEnum? currentInitAction, string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection)
        {

            this._currentPerspective = perspective;

            if (this.ModelStorageEnabled)
            {
                ProcessRejectSalesContractsSelectionArguments(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection);
            
                UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();

            // The credit key must match the action name, or the check consults a different credit
            // entry than the one recorded at the success step.
            if(this.HasCreditsToPerformAction("SalesContractManagementBulkAction.RejectSalesContracts"))
            {
                if (this.ExecuteBeforeActionMetaAction("RejectSalesContracts"))
                {
                    // Only this call differs from the other bulk actions; the surrounding steps
                    // are identical.
                    result = this.RejectSalesContractsInternal();

                    this.ExecuteAfterActionMetaAction("RejectSalesContracts");

                    if(this.IsActionSuccesful())
                    {
                       CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractManagementBulkAction.RejectSalesContracts",  "SalesContractManagementBulkAction", "ContractsManagement");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("RejectSalesContracts");

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }

            return result;
        }

        /// <summary>
        /// Fills the same shared SalesContractsSelected property as the other actions, so all five
        /// work on one selection slot in the model.
        /// </summary>
        protected virtual void ProcessRejectSalesContractsSelectionArguments(string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection)
        {
            Model.SalesContractsSelected.SetValueFromSelectionList(ParseGridSelection(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection));
        }

        #endregion
        #region SuspendSalesContracts

        /// <summary>
        /// Same flow as ApproveSalesContracts, keyed on SuspendSalesContracts.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult SuspendSalesContracts(SalesContractManagementBulkActionPerspectiveEnum? perspective, [Bind(Prefix = "CurrentAction")] SalesContractManagementBulkActionInitActionEnum? currentInitAction, string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection)
        {

            this._currentPerspective = perspective;

            if (this.ModelStorageEnabled)
            {
                ProcessSuspendSalesContractsSelectionArguments(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection);
            
                UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();

            // Each action checks credits under its own key, so having credits for one bulk action
            // does not imply having them for another.
            if(this.HasCreditsToPerformAction("SalesContractManagementBulkAction.SuspendSalesContracts"))
            {
                if (this.ExecuteBeforeActionMetaAction("SuspendSalesContracts"))
                {
                    result = this.SuspendSalesContractsInternal();

                    this.ExecuteAfterActionMetaAction("SuspendSalesContracts");

                    if(this.IsActionSuccesful())
                    {
                       // Success records credit use under ScreenCode plus the action key, together
                       // with the screen and module names.
                       CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractManagementBulkAction.SuspendSalesContracts",  "SalesContractManagementBulkAction", "ContractsManagement");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("SuspendSalesContracts");

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }

            return result;
        }

        /// <summary>
        /// Overriding this changes only how SuspendSalesContracts reads the grid selection, not how
        /// the other actions read it.
        /// </summary>
        protected virtual void ProcessSuspendSalesContractsSelectionArguments(string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection)
        {
            Model.SalesContractsSelected.SetValueFromSelectionList(ParseGridSelection(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection));
        }

        #endregion
        #region ReactivateSalesContracts

        /// <summary>
        /// Same flow as ApproveSalesContracts, keyed on ReactivateSalesContracts.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult ReactivateSalesContracts(SalesContractManagementBulkActionPerspectiveEnum? perspective, [Bind(Prefix = "CurrentAction")] SalesContractManagementBulkActionInitActionEnum? currentInitAction, string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection)
        {

            this._currentPerspective = perspective;

            if (this.ModelStorageEnabled)
            {
                ProcessReactivateSalesContractsSelectionArguments(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection);
            
                UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();

            if(this.HasCreditsToPerformAction("SalesContractManagementBulkAction.ReactivateSalesContracts"))
            {
                // The before-meta-action is looked up by the action name string, so renaming the
                // action requires renaming this key too.
                if (this.ExecuteBeforeActionMetaAction("ReactivateSalesContracts"))
                {
                    result = this.ReactivateSalesContractsInternal();

                    this.ExecuteAfterActionMetaAction("ReactivateSalesContracts");

                    if(this.IsActionSuccesful())
                    {
                       CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractManagementBulkAction.ReactivateSalesContracts",  "SalesContractManagementBulkAction", "ContractsManagement");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("ReactivateSalesContracts");

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }

            return result;
        }

        /// <summary>
        /// Replaces the model's selection with the parsed grid selection before
        /// ReactivateSalesContractsInternal reads it.
        /// </summary>
        protected virtual void ProcessReactivateSalesContractsSelectionArguments(string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection)
        {
            Model.SalesContractsSelected.SetValueFromSelectionList(ParseGridSelection(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection));
        }

        #endregion
        #region CancelSalesContracts

        /// <summary>
        /// Same flow as ApproveSalesContracts, keyed on CancelSalesContracts.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult CancelSalesContracts(SalesContractManagementBulkActionPerspectiveEnum? perspective, [Bind(Prefix = "CurrentAction")] SalesContractManagementBulkActionInitActionEnum? currentInitAction, string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection)
        {

            this._currentPerspective = perspective;

            if (this.ModelStorageEnabled)
            {
                ProcessCancelSalesContractsSelectionArguments(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection);
            
                UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();

            if(this.HasCreditsToPerformAction("SalesContractManagementBulkAction.CancelSalesContracts"))
            {
                if (this.ExecuteBeforeActionMetaAction("CancelSalesContracts"))
                {
                    result = this.CancelSalesContractsInternal();

                    // The after-meta-action runs before the success check, as in the other
                    // actions.
                    this.ExecuteAfterActionMetaAction("CancelSalesContracts");

                    if(this.IsActionSuccesful())
                    {
                       // As elsewhere, credit use is recorded only after a successful
                       // cancellation.
                       CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractManagementBulkAction.CancelSalesContracts",  "SalesContractManagementBulkAction", "ContractsManagement");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("CancelSalesContracts");

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }

            return result;
        }

        /// <summary>
        /// Same selection handling as the other four actions: the parsed grid selection overwrites
        /// Model.SalesContractsSelected.
        /// </summary>
        protected virtual void ProcessCancelSalesContractsSelectionArguments(string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection)
        {
            Model.SalesContractsSelected.SetValueFromSelectionList(ParseGridSelection(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection));
        }

        #endregion
    }
}
