/*
 * Copies advanced-search values from the _advancedSearchAjax fields into the model and exposes
 * four bulk actions on financial dossiers picked in the GrdResultList grid: activate, deactivate,
 * cancel and finish. Each action takes the same path. It records the perspective and binds the
 * grid selection, either into the stored model or through InitializeModel. It then checks credits
 * and runs the before meta action. If that passes, it calls its matching Internal method, runs the
 * after meta action and charges credits when the action succeeded. On a failed check it adds a
 * message and re-renders the view for non-Ajax requests, while Ajax callers get an EmptyResult.
 * ActivateInternal builds the model and elements and returns the view with the Activate
 * perspective.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.MetaModels;
using Newtonsoft.Json;

using Fenlalio.ReferenceData.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Archive.Client;
using AlneDex.ContractsManagement.Mvc.Financial;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers;
using AlneDex.ContractsManagement.Services.Contracts.Financial;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;
using AlneDex.ContractsManagement.Entities.Financial;

using Fenlalio.CommonLibrary.MvcBase.Helpers;

using Fenlalio.ReferenceData.Mvc;

using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.MvcBase.Controllers;


namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDossierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierManagementBulkActionModel>
    {
        #region Initialize Controller & Model

        /// <summary>
        /// This method initializes the specific Model fields from the input parameters of the request
        /// </summary>
        protected virtual void ProcessAdvancedSearchAjaxBoundArguments()
        {
            // Each line copies one field into the model property with the same suffix. Filter
            // values go into the nested SearchCriteria object, while PageNumber,
            // CurrentPagingStyle, DisplayAdvancedParams and SearchExecuted sit on the model
            // itself. Model and SearchCriteria.Value must already be set before this runs, or the
            // first line throws a NullReferenceException.
            this.Model.SearchCriteria.Value.AllWords2Search.Value = _advancedSearchAjaxAllWords2Search;
            this.Model.PageNumber.Value = _advancedSearchAjaxPageNumber;
            // StartIdx and EndIdx are copied as given. Nothing here checks that the start is not
            // past the end.
            this.Model.SearchCriteria.Value.StartIdx.Value = _advancedSearchAjaxStartIdx;
            this.Model.SearchCriteria.Value.EndIdx.Value = _advancedSearchAjaxEndIdx;
            this.Model.CurrentPagingStyle.Value = _advancedSearchAjaxCurrentPagingStyle;
            this.Model.DisplayAdvancedParams.Value = _advancedSearchAjaxDisplayAdvancedParams;
            this.Model.SearchCriteria.Value.OrderParam.Value = _advancedSearchAjaxOrderParam;
            // SearchExecuted is taken from the request like the other values, so the model reports
            // whatever flag the caller sent.
            this.Model.SearchExecuted.Value = _advancedSearchAjaxSearchExecuted;
            this.Model.SearchCriteria.Value.UniqueIdentifier.Value = _advancedSearchAjaxUniqueIdentifier;
            this.Model.SearchCriteria.Value.Buyer.Value = _advancedSearchAjaxBuyer;
            this.Model.SearchCriteria.Value.Supplier.Value = _advancedSearchAjaxSupplier;
            this.Model.SearchCriteria.Value.ProcurementContractUniqueIdentifier.Value = _advancedSearchAjaxProcurementContractUniqueIdentifier;
            // The Min/Max pairs are copied without comparison. A minimum of 500 with a maximum of
            // 100 reaches the criteria unchanged.
            this.Model.SearchCriteria.Value.PaymentValueMin.Value = _advancedSearchAjaxPaymentValueMin;
            this.Model.SearchCriteria.Value.PaymentValueMax.Value = _advancedSearchAjaxPaymentValueMax;
            this.Model.SearchCriteria.Value.PaidValueMin.Value = _advancedSearchAjaxPaidValueMin;
            this.Model.SearchCriteria.Value.PaidValueMax.Value = _advancedSearchAjaxPaidValueMax;
            this.Model.SearchCriteria.Value.ReservedPlafondAmountMin.Value = _advancedSearchAjaxReservedPlafondAmountMin;
            this.Model.SearchCriteria.Value.ReservedPlafondAmountMax.Value = _advancedSearchAjaxReservedPlafondAmountMax;
            this.Model.SearchCriteria.Value.UsedPlafondMin.Value = _advancedSearchAjaxUsedPlafondMin;
            this.Model.SearchCriteria.Value.UsedPlafondMax.Value = _advancedSearchAjaxUsedPlafondMax;
            // State is the last criterion copied. Any criterion added to the model but not listed
            // here keeps its previous value.
            this.Model.SearchCriteria.Value.State.Value = _advancedSearchAjaxState;
        }
        #endregion
        #region Action Methods

        /// <summary>
        /// Default action performed when invoking the domain page (for the Activate Action) for the "ActivateFinancialDossiers" button
        /// </summary>
        /// <param name="perspective">The perspective argument</param>
        /// <param name="currentInitAction">The currentInitAction argument</param>
        /// <param name="tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection">The tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection argument</param>
        /// <returns>An ActionResult object</returns>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult ActivateFinancialDossiers( FinancialDossierManagementBulkActionPerspectiveEnum? perspective = null, FinancialDossierManagementBulkActionInitActionEnum? currentInitAction = null, string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection = null )
        {
            // The perspective is stored on every call, even when it is null, so a request without
            // it clears the previously held perspective.
            _currentPerspective = perspective;
            // With model storage enabled, the selection is bound directly into the existing model,
            // so Model must already be available here. The context URL is then refreshed.
            if (this.ModelStorageEnabled)
            {
                ProcessActivateFinancialDossiersSelectionArguments(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection);
                UpdateCurrentContextUrl();
            }
            // Without storage, a model is built only if none exists. The raw selection string and
            // this action's selection processor are handed to InitializeModel, so the grid
            // selection is bound during initialization. If storage is off and a model already
            // exists, neither branch runs and the model keeps its earlier selection.
            if(!this.ModelStorageEnabled && this.Model == null)
            {
                if (_currentPerspective == null)
                    _currentPerspective = perspective; 
                // The init action is stored before InitializeModel is called, so it is already in
                // place during initialization.
                _currentInitAction = currentInitAction;
                this.InitializeModel(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection: tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection, processSelectionArgsAction: this.ProcessActivateFinancialDossiersSelectionArguments);
                // The page name is set after InitializeModel, because in this branch Model is null
                // until that call returns.
                this.Model.CurrentPageName =
                    new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "FinancialDossier Bulk Action"));
            }
                // EmptyResult is the default. An Ajax request that fails the credit check or the
                // before meta action gets this empty response, with only the added message
                // describing the outcome.
                ActionResult result = new EmptyResult();
            // The credit check uses a key without the screen prefix. The charge further down
            // prefixes ScreenCode, so with ScreenCode "S1" it charges
            // "S1.FinancialDossierManagementBulkAction.ActivateFinancialDossiers".
            if (this.HasCreditsToPerformAction("FinancialDossierManagementBulkAction.ActivateFinancialDossiers"))
            {
                // The before meta action must return true for the work to happen. A false return
                // skips both the Internal call and the after meta action.
                if(ExecuteBeforeActionMetaAction("ActivateFinancialDossiers"))
                {
                    // Whatever ActivateFinancialDossiersInternal returns becomes the response
                    // as-is.
                    result = ActivateFinancialDossiersInternal();
                    // The after meta action runs whether or not the action succeeded. Only the
                    // credit charge depends on IsActionSuccesful.
                    ExecuteAfterActionMetaAction("ActivateFinancialDossiers");
                    if( this.IsActionSuccesful() )
                    {
                        // Credits are charged only after a successful action, so a failed
                        // activation consumes nothing.
                        CreditManagementHelper.CreditViewAction(this, $"{ScreenCode}.FinancialDossierManagementBulkAction.ActivateFinancialDossiers","FinancialDossierManagementBulkAction","ContractsManagement");
                    }
                }
                else
                {
                    // The failure message is added for every request type. Only non-Ajax requests
                    // also get a re-rendered page.
                    AddExecuteBeforeActionFailedMessage("ActivateFinancialDossiers");
                    if( !this.Request.IsAjaxRequest() )
                    {
                        // Elements are initialized before View is called, so the re-rendered page
                        // has its controls populated.
                        InitializeElements();
                        result =  View(ViewName, this.Model);
                    }
                }
            }
            else
            {
                // Insufficient credits follow the same pattern. The message is always added, and
                // the full view is built only for non-Ajax requests.
                AddCreditsInsufficientMessage();
                if( !this.Request.IsAjaxRequest() )
                {
                    InitializeElements();
                    result =  this.View(ViewName, this.Model);
                }
            }
            // Ajax requests that failed a check reach here still holding the EmptyResult.
            return result;
        }

        /// <summary>
        /// This method initializes all the optional arguments from the input of the request which are bound to the selection of Grid GrdResultList 
        /// </summary>
        /// <param name="tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection"></param>
        protected virtual void ProcessActivateFinancialDossiersSelectionArguments(string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection)
        {
            // The raw selection string from the request is parsed by ParseGridSelection, and the
            // resulting list replaces the value of FinancialDossiersSelected. This requires Model
            // to be non-null when called.
            this.Model.FinancialDossiersSelected.SetValueFromSelectionList(this.ParseGridSelection(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection));
        }


        /// <summary>
        /// Default action performed when invoking the domain page (for the Deactivate Action) for the "DeactivateFinancialDossiers" button
        /// </summary>
        /// <param name="perspective">The perspective argument</param>
        /// <param name="currentInitAction">The currentInitAction argument</param>
        /// <param name="tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection">The tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection argument</param>
        /// <returns>An ActionResult object</returns>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult DeactivateFinancialDossiers( FinancialDossierManagementBulkActionPerspectiveEnum? perspective = null, FinancialDossierManagementBulkActionInitActionEnum? currentInitAction = null, string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection = null )
        {
            // Same flow as the activate action, with the deactivate keys. The perspective is
            // overwritten here on every call.
            _currentPerspective = perspective;
            if (this.ModelStorageEnabled)
            {
                // Storage path: the selection goes straight into the existing model before the
                // context URL update.
                ProcessDeactivateFinancialDossiersSelectionArguments(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection);
                UpdateCurrentContextUrl();
            }
            // No storage and no model: build one, binding the selection through the deactivate
            // selection processor.
            if(!this.ModelStorageEnabled && this.Model == null)
            {
                if (_currentPerspective == null)
                    _currentPerspective = perspective; 
                _currentInitAction = currentInitAction;
                // The deactivate selection processor is passed so InitializeModel can bind the
                // selection into the model it creates.
                this.InitializeModel(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection: tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection, processSelectionArgsAction: this.ProcessDeactivateFinancialDossiersSelectionArguments);
                this.Model.CurrentPageName =
                    new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "FinancialDossier Bulk Action"));
            }
                ActionResult result = new EmptyResult();
            // The check key lacks the ScreenCode prefix that the charge below adds.
            if (this.HasCreditsToPerformAction("FinancialDossierManagementBulkAction.DeactivateFinancialDossiers"))
            {
                // A false return from the before meta action skips the deactivation and the after
                // meta action.
                if(ExecuteBeforeActionMetaAction("DeactivateFinancialDossiers"))
                {
                    result = DeactivateFinancialDossiersInternal();
                    // The after meta action runs even when the deactivation did not succeed.
                    ExecuteAfterActionMetaAction("DeactivateFinancialDossiers");
                    if( this.IsActionSuccesful() )
                    {
                        // Credits are charged only when IsActionSuccesful reports success.
                        CreditManagementHelper.CreditViewAction(this, $"{ScreenCode}.FinancialDossierManagementBulkAction.DeactivateFinancialDossiers","FinancialDossierManagementBulkAction","ContractsManagement");
                    }
                }
                else
                {
                    // The message is added first. The view is built only for non-Ajax requests, so
                    // Ajax callers receive the empty default.
                    AddExecuteBeforeActionFailedMessage("DeactivateFinancialDossiers");
                    if( !this.Request.IsAjaxRequest() )
                    {
                        InitializeElements();
                        result =  View(ViewName, this.Model);
                    }
                }
            }
            else
            {
                // Insufficient credits: the message is added, and non-Ajax requests get the
                // re-initialized view.
                AddCreditsInsufficientMessage();
                if( !this.Request.IsAjaxRequest() )
                {
                    InitializeElements();
                    result =  this.View(ViewName, this.Model);
                }
            }
            return result;
        }

        /// <summary>
        /// This method initializes all the optional arguments from the input of the request which are bound to the selection of Grid GrdResultList 
        /// </summary>
        /// <param name="tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection"></param>
        protected virtual void ProcessDeactivateFinancialDossiersSelectionArguments(string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection)
        {
            // Replaces FinancialDossiersSelected with the parsed grid selection, in the same way
            // as the activate processor.
            this.Model.FinancialDossiersSelected.SetValueFromSelectionList(this.ParseGridSelection(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection));
        }


        /// <summary>
        /// Default action performed when invoking the domain page (for the Cancel Active/Prepared Action - WithoutConfirmation) for the "FinancialDossierCancelFinancialDossiers" button
        /// </summary>
        /// <param name="perspective">The perspective argument</param>
        /// <param name="currentInitAction">The currentInitAction argument</param>
        /// <param name="tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection">The tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection argument</param>
        /// <returns>An ActionResult object</returns>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult FinancialDossierCancelFinancialDossiers( FinancialDossierManagementBulkActionPerspectiveEnum? perspective = null, FinancialDossierManagementBulkActionInitActionEnum? currentInitAction = null, string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection = null )
        {
            // Cancel follows the same flow. Only the selection processor, the action keys and the
            // Internal method differ.
            _currentPerspective = perspective;
            if (this.ModelStorageEnabled)
            {
                // Binds the selection into the stored model before updating the context URL.
                ProcessFinancialDossierCancelFinancialDossiersSelectionArguments(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection);
                UpdateCurrentContextUrl();
            }
            if(!this.ModelStorageEnabled && this.Model == null)
            {
                if (_currentPerspective == null)
                    _currentPerspective = perspective; 
                _currentInitAction = currentInitAction;
                // Model creation with the cancel selection processor, used only when storage is
                // off and no model exists.
                this.InitializeModel(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection: tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection, processSelectionArgsAction: this.ProcessFinancialDossierCancelFinancialDossiersSelectionArguments);
                this.Model.CurrentPageName =
                    new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "FinancialDossier Bulk Action"));
            }
                ActionResult result = new EmptyResult();
            // Credit check under the unprefixed cancel key. The charge uses the
            // ScreenCode-prefixed form.
            if (this.HasCreditsToPerformAction("FinancialDossierManagementBulkAction.FinancialDossierCancelFinancialDossiers"))
            {
                if(ExecuteBeforeActionMetaAction("FinancialDossierCancelFinancialDossiers"))
                {
                    // The cancel work and its response come from
                    // FinancialDossierCancelFinancialDossiersInternal.
                    result = FinancialDossierCancelFinancialDossiersInternal();
                    ExecuteAfterActionMetaAction("FinancialDossierCancelFinancialDossiers");
                    if( this.IsActionSuccesful() )
                    {
                        // Charged only after a successful cancel.
                        CreditManagementHelper.CreditViewAction(this, $"{ScreenCode}.FinancialDossierManagementBulkAction.FinancialDossierCancelFinancialDossiers","FinancialDossierManagementBulkAction","ContractsManagement");
                    }
                }
                else
                {
                    // The before meta action rejected the cancel. Non-Ajax requests see the page
                    // again with the message.
                    AddExecuteBeforeActionFailedMessage("FinancialDossierCancelFinancialDossiers");
                    if( !this.Request.IsAjaxRequest() )
                    {
                        InitializeElements();
                        result =  View(ViewName, this.Model);
                    }
                }
            }
            else
            {
                // Insufficient credits for the cancel: the message is added and the view is shown
                // for non-Ajax requests.
                AddCreditsInsufficientMessage();
                if( !this.Request.IsAjaxRequest() )
                {
                    InitializeElements();
                    result =  this.View(ViewName, this.Model);
                }
            }
            return result;
        }

        /// <summary>
        /// This method initializes all the optional arguments from the input of the request which are bound to the selection of Grid GrdResultList 
        /// </summary>
        /// <param name="tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection"></param>
        protected virtual void ProcessFinancialDossierCancelFinancialDossiersSelectionArguments(string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection)
        {
            // Parses the grid selection string and stores the resulting list in
            // FinancialDossiersSelected.
            this.Model.FinancialDossiersSelected.SetValueFromSelectionList(this.ParseGridSelection(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection));
        }


        /// <summary>
        /// Default action performed when invoking the domain page (for the Finish Prepared Action - WithoutConfirmation) for the "FinancialDossierFinishFinancialDossiers" button
        /// </summary>
        /// <param name="perspective">The perspective argument</param>
        /// <param name="currentInitAction">The currentInitAction argument</param>
        /// <param name="tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection">The tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection argument</param>
        /// <returns>An ActionResult object</returns>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult FinancialDossierFinishFinancialDossiers( FinancialDossierManagementBulkActionPerspectiveEnum? perspective = null, FinancialDossierManagementBulkActionInitActionEnum? currentInitAction = null, string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection = null )
        {
            // Finish follows the same flow as the other three actions, keyed by
            // FinancialDossierFinishFinancialDossiers.
            _currentPerspective = perspective;
            if (this.ModelStorageEnabled)
            {
                // Storage path: bind the selection, then refresh the context URL.
                ProcessFinancialDossierFinishFinancialDossiersSelectionArguments(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection);
                UpdateCurrentContextUrl();
            }
            if(!this.ModelStorageEnabled && this.Model == null)
            {
                if (_currentPerspective == null)
                    _currentPerspective = perspective; 
                _currentInitAction = currentInitAction;
                // Model creation with the finish selection processor when storage is off and the
                // model is missing.
                this.InitializeModel(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection: tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection, processSelectionArgsAction: this.ProcessFinancialDossierFinishFinancialDossiersSelectionArguments);
                this.Model.CurrentPageName =
                    new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "FinancialDossier Bulk Action"));
            }
                ActionResult result = new EmptyResult();
            // Credit check for finishing, under the unprefixed key.
            if (this.HasCreditsToPerformAction("FinancialDossierManagementBulkAction.FinancialDossierFinishFinancialDossiers"))
            {
                if(ExecuteBeforeActionMetaAction("FinancialDossierFinishFinancialDossiers"))
                {
                    // FinancialDossierFinishFinancialDossiersInternal performs the finish and
                    // supplies the response.
                    result = FinancialDossierFinishFinancialDossiersInternal();
                    ExecuteAfterActionMetaAction("FinancialDossierFinishFinancialDossiers");
                    if( this.IsActionSuccesful() )
                    {
                        // Only a successful finish is charged, under the ScreenCode-prefixed key.
                        CreditManagementHelper.CreditViewAction(this, $"{ScreenCode}.FinancialDossierManagementBulkAction.FinancialDossierFinishFinancialDossiers","FinancialDossierManagementBulkAction","ContractsManagement");
                    }
                }
                else
                {
                    // A rejected before meta action leaves the EmptyResult for Ajax callers and
                    // renders the view otherwise.
                    AddExecuteBeforeActionFailedMessage("FinancialDossierFinishFinancialDossiers");
                    if( !this.Request.IsAjaxRequest() )
                    {
                        InitializeElements();
                        result =  View(ViewName, this.Model);
                    }
                }
            }
            else
            {
                // Insufficient credits: the message is added, and a full view is built for
                // non-Ajax requests.
                AddCreditsInsufficientMessage();
                if( !this.Request.IsAjaxRequest() )
                {
                    InitializeElements();
                    result =  this.View(ViewName, this.Model);
                }
            }
            return result;
        }

        /// <summary>
        /// This method initializes all the optional arguments from the input of the request which are bound to the selection of Grid GrdResultList 
        /// </summary>
        /// <param name="tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection"></param>
        protected virtual void ProcessFinancialDossierFinishFinancialDossiersSelectionArguments(string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection)
        {
            // Binds the parsed grid selection into FinancialDossiersSelected for the finish
            // action.
            this.Model.FinancialDossiersSelected.SetValueFromSelectionList(this.ParseGridSelection(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection));
        }

        #endregion
        #region Private Implementation Methods
        /// <summary>
        /// Calls the ActivateInternal action
        /// </summary>
        /// <returns></returns>
        protected virtual ActionResult ActivateInternal()
        {
            // The model is set up first. If that setup flags a redirect, an EmptyResult is
            // returned before any elements or view are built.
            this.InitModel();
            if(this.IsRequestBeingRedirected)
                return new EmptyResult();
            // Callers that set AvoidInitializingElements skip element setup, and the view is
            // rendered with whatever elements the model already has.
            if(!this.AvoidInitializingElements)
                InitializeElements();
            
            // The grid title is set before the perspective is switched to Activate.
            SetUpGridTitle();
            // Set perspective state
            this.Model.CurrentPerspective = FinancialDossierManagementBulkActionPerspectiveEnum.Activate;
            
            // Renders ViewName with the model, which now carries the Activate perspective.
            return View(ViewName, this.Model);
        }
        #endregion

    }
}
