/*
 * Runs a fixed pipeline for each of five controller actions: file import, price-list export, plan
 * change, single plan cancel and bulk plan cancel. Each public action saves its arguments in
 * controller fields and, when model storage is on, binds them into the model and refreshes the
 * context URL. It then checks credits and runs a before meta-action. On success it calls an
 * overridable Internal method, runs the after meta-action and records a credit view. Each failure
 * adds a message, and only non-Ajax requests get the view re-rendered. InitModelInternal fills the
 * model from the data sheet service when the model is initialised.
 */
using AlneDex.Services.Community.Contracts;
using AlneDex.DataSheetManager.DataSheet.Models;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using AlneDex.BLTemplate.Services.Contracts.DataSheet;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts.DataSheet;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    public abstract partial class DataSheetManagerControllerGenerated : DataSheetControllerBase<AlneDex.DataSheetManager.DataSheet.Models.DataSheetManagerModel>
    {
        #region ImportFile

        /// <summary>
        /// Imports file with questions in the context of particular Question and Line
        /// </summary>

        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult ImportFile(string importFileID, string importFileName, string importFileLocation, long? importQuestionLineId, long? importQuestionQuestionId)
        {
            // Get arguments that were passed with action link
            this._importFileImportFileID = importFileID;
            this._importFileImportFileName = importFileName;
            this._importFileImportFileLocation = importFileLocation;
            this._importFileImportQuestionLineId = importQuestionLineId;
            this._importFileImportQuestionQuestionId = importQuestionQuestionId;

            // Binding into the model only happens when model storage is on; otherwise the
            // arguments live only in the controller fields, where overrides of ImportFileInternal
            // can still read them.
            if (ModelStorageEnabled)
            {
                // This runs before UpdateCurrentContextUrl, so the model already holds the new
                // import identifiers when the context URL is refreshed.
                ProcessImportFileBoundArguments();
                UpdateCurrentContextUrl();
            }

            // The default result when nothing below produces a view. An Ajax request that fails
            // the credit or before-action check therefore returns an empty response, while its
            // message is still added.
            ActionResult executionResult = new EmptyResult();

            // The credit key here is the controller-and-action string with no screen code. The
            // credit view recorded later has the screen code in front of it.
            if (HasCreditsToPerformAction("DataSheetManager.ImportFile"))
            {
                // If the before meta-action returns false, neither ImportFileInternal nor the
                // after meta-action runs, and no credit view is recorded.
                if (ExecuteBeforeActionMetaAction(nameof(ImportFile)))
                {
                    // The result comes from the overridable Internal method. The default renders
                    // the standard view, and derived controllers replace it with the real import
                    // work.
                    executionResult = ImportFileInternal();

                    // Runs after ImportFileInternal has returned, so it sees whatever state the
                    // internal step left, whether that step succeeded or not.
                    ExecuteAfterActionMetaAction(nameof(ImportFile));

                    // Credit is recorded only when the action reports success after both the
                    // internal step and the after meta-action. For example, ScreenCode "DSM" gives
                    // the credit code "DSM.DataSheetManager.ImportFile".
                    if (IsActionSuccesful())
                    {
                        //no specific credits code was sent by service - use default credits code
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DataSheetManager.ImportFile", "DataSheetManager", "BusinessLine");
                    }
                }
                else
                {
                    // A failed before-check adds a message, and only full-page requests go on to
                    // rebuild the page.
                    AddExecuteBeforeActionFailedMessage(nameof(ImportFile));

                    // Ajax callers are not sent a view here; they keep the EmptyResult set above.
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        // InitializeElements runs first so the re-rendered view has its elements
                        // set up. Unlike ImportFileInternal, this path does not call
                        // InitializeViewActions.
                        executionResult = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                // Not enough credits: no meta-actions run and nothing is charged, but the bound
                // arguments are already in the model when storage is enabled.
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    executionResult = View(this.ViewName, Model);
                }
            }



            return executionResult;

        }


        /// <summary>
        /// Existing controllers need this method for basic scenario
        /// </summary>

        protected virtual ActionResult ImportFileInternal()
        {
            // The elements are set up before the view actions, and then the view named by ViewName
            // is rendered with the current model.
            InitializeElements();
            InitializeViewActions();
            return View(this.ViewName, Model);
        }

        /// <summary>
        /// Binding the arguments received from the request
        /// </summary>

        protected virtual void ProcessImportFileBoundArguments()
        {
            // Each model property is a value wrapper, so only its Value is replaced. Null IDs and
            // null strings pass through unchanged.
            Model.ImportFileID.Value = this._importFileImportFileID;
            Model.ImportFileName.Value = this._importFileImportFileName;
            Model.ImportFileLocation.Value = this._importFileImportFileLocation;
            // Both question identifiers are nullable, so an import without a line or question
            // context leaves these wrapped values as null.
            Model.ImportQuestionLineId.Value = this._importFileImportQuestionLineId;
            Model.ImportQuestionQuestionId.Value = this._importFileImportQuestionQuestionId;
        }
        #endregion

        #region ExportPriceListToExcel

        /// <summary>
        /// Method that initiates an asynchronous export of price lists to excel file
        /// </summary>

        [AcceptVerbs(HttpVerbs.Post | HttpVerbs.Get)]
        public ActionResult ExportPriceListToExcel(long? selectedDivisionId)
        {
            // Get arguments that were passed with action link
            this._exportPriceListToExcelSelectedDivisionId = selectedDivisionId;

            // Same pipeline as ImportFile. This action also accepts GET, so a plain link can start
            // the export.
            if (ModelStorageEnabled)
            {
                ProcessExportPriceListToExcelBoundArguments();
                UpdateCurrentContextUrl();
            }

            ActionResult executionResult = new EmptyResult();

            // The credit check uses the export's own action key,
            // "DataSheetManager.ExportPriceListToExcel".
            if (HasCreditsToPerformAction("DataSheetManager.ExportPriceListToExcel"))
            {
                if (ExecuteBeforeActionMetaAction(nameof(ExportPriceListToExcel)))
                {
                    // The default only re-renders the view. Any export work has to come from an
                    // override of ExportPriceListToExcelInternal.
                    executionResult = ExportPriceListToExcelInternal();

                    ExecuteAfterActionMetaAction(nameof(ExportPriceListToExcel));

                    // A successful run records the credit view under the screen code followed by
                    // ".DataSheetManager.ExportPriceListToExcel".
                    if (IsActionSuccesful())
                    {
                        //no specific credits code was sent by service - use default credits code
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DataSheetManager.ExportPriceListToExcel", "DataSheetManager", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage(nameof(ExportPriceListToExcel));

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        executionResult = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                // The insufficient-credit path is the same as in ImportFile: a message is added,
                // and the view is rendered only for non-Ajax requests.
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    executionResult = View(this.ViewName, Model);
                }
            }



            return executionResult;

        }


        /// <summary>
        /// Existing controllers need this method for basic scenario
        /// </summary>

        protected virtual ActionResult ExportPriceListToExcelInternal()
        {
            InitializeElements();
            InitializeViewActions();
            return View(this.ViewName, Model);
        }

        /// <summary>
        /// Binding the arguments received from the request
        /// </summary>

        protected virtual void ProcessExportPriceListToExcelBoundArguments()
        {
            // A null division id is stored as null, which leaves the division unselected in the
            // model.
            Model.SelectedDivisionId.Value = this._exportPriceListToExcelSelectedDivisionId;
        }
        #endregion

        #region OnPlanChanged

        /// <summary>
        /// Same pipeline, accepting POST only. The popup model key is kept in a field for overrides
        /// to read.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult OnPlanChanged(string popupModelKey)
        {
            // Get arguments that were passed with action link
            this._onPlanChangedPopupModelKey = popupModelKey;

            if (ModelStorageEnabled)
            {
                // The default binding copies nothing, so popupModelKey reaches the model only
                // through an override.
                ProcessOnPlanChangedBoundArguments();
                UpdateCurrentContextUrl();
            }

            ActionResult executionResult = new EmptyResult();

            if (HasCreditsToPerformAction("DataSheetManager.OnPlanChanged"))
            {
                if (ExecuteBeforeActionMetaAction(nameof(OnPlanChanged)))
                {
                    // The default only re-renders the view. Any handling of the changed plan has
                    // to come from an override of OnPlanChangedInternal.
                    executionResult = OnPlanChangedInternal();

                    ExecuteAfterActionMetaAction(nameof(OnPlanChanged));

                    if (IsActionSuccesful())
                    {
                        //no specific credits code was sent by service - use default credits code
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DataSheetManager.OnPlanChanged", "DataSheetManager", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage(nameof(OnPlanChanged));

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        executionResult = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    executionResult = View(this.ViewName, Model);
                }
            }



            return executionResult;

        }


        /// <summary>
        /// Existing controllers need this method for basic scenario
        /// </summary>

        protected virtual ActionResult OnPlanChangedInternal()
        {
            InitializeElements();
            InitializeViewActions();
            return View(this.ViewName, Model);
        }

        /// <summary>
        /// Binding the arguments received from the request
        /// </summary>

        protected virtual void ProcessOnPlanChangedBoundArguments()
        {
            //Method has no arguments to process.
        }

        #endregion

        #region CancelContractExecutionPlan

        /// <summary>
        /// Same pipeline, accepting POST and GET. The plan UID is saved in a field before any
        /// checks.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post | HttpVerbs.Get)]
        public ActionResult CancelContractExecutionPlan(string planUID)
        {
            // Get arguments that were passed with action link
            this._cancelContractExecutionPlanPlanUID = planUID;

            if (ModelStorageEnabled)
            {
                // The default binding is empty, so the plan UID is not written to the model here.
                // An override of the binding or of the Internal method has to read the field.
                ProcessCancelContractExecutionPlanBoundArguments();
                UpdateCurrentContextUrl();
            }

            ActionResult executionResult = new EmptyResult();

            if (HasCreditsToPerformAction("DataSheetManager.CancelContractExecutionPlan"))
            {
                if (ExecuteBeforeActionMetaAction(nameof(CancelContractExecutionPlan)))
                {
                    executionResult = CancelContractExecutionPlanInternal();

                    ExecuteAfterActionMetaAction(nameof(CancelContractExecutionPlan));

                    if (IsActionSuccesful())
                    {
                        //no specific credits code was sent by service - use default credits code
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DataSheetManager.CancelContractExecutionPlan", "DataSheetManager", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage(nameof(CancelContractExecutionPlan));

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        executionResult = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    executionResult = View(this.ViewName, Model);
                }
            }



            return executionResult;

        }


        /// <summary>
        /// Existing controllers need this method for basic scenario
        /// </summary>

        protected virtual ActionResult CancelContractExecutionPlanInternal()
        {
            InitializeElements();
            InitializeViewActions();
            return View(this.ViewName, Model);
        }

        /// <summary>
        /// Binding the arguments received from the request
        /// </summary>

        protected virtual void ProcessCancelContractExecutionPlanBoundArguments()
        {
            //Method has no arguments to process.
        }

        #endregion

        #region CancelContractExecutionPlans

        /// <summary>
        /// Takes no arguments, so there is no binding step and no context URL update. The pipeline
        /// starts straight at the credit check.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post | HttpVerbs.Get)]
        public ActionResult CancelContractExecutionPlans()
        {


            // An Ajax request that fails a check gets this empty result.
            ActionResult executionResult = new EmptyResult();

            // Credit check for the bulk cancel, which uses its own key and not the single-plan
            // key.
            if (HasCreditsToPerformAction("DataSheetManager.CancelContractExecutionPlans"))
            {
                if (ExecuteBeforeActionMetaAction(nameof(CancelContractExecutionPlans)))
                {
                    executionResult = CancelContractExecutionPlansInternal();

                    ExecuteAfterActionMetaAction(nameof(CancelContractExecutionPlans));

                    if (IsActionSuccesful())
                    {
                        //no specific credits code was sent by service - use default credits code
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DataSheetManager.CancelContractExecutionPlans", "DataSheetManager", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage(nameof(CancelContractExecutionPlans));

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        executionResult = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    executionResult = View(this.ViewName, Model);
                }
            }



            // The result is whatever the branch above produced: the Internal method's result, a
            // re-rendered view, or the empty result.
            return executionResult;

        }


        /// <summary>
        /// Existing controllers need this method for basic scenario
        /// </summary>

        protected virtual ActionResult CancelContractExecutionPlansInternal()
        {
            // The default bulk cancel only re-renders the view, and derived controllers supply any
            // cancellation logic.
            InitializeElements();
            InitializeViewActions();
            return View(this.ViewName, Model);
        }
        #endregion

        /// <summary>
        /// Fills the model from the data sheet service, unless AvoidCallingInitTransaction is set.
        /// </summary>
        protected override void InitModelInternal()
        {
            // When this flag is set, no service call is made and CurrentPageName is left
            // unchanged.
            if (!AvoidCallingInitTransaction)
            {


                InitDataSheetManagerModelResponseMessage responseMessage = null;
                // The client is disposed when the using block ends, after the response has been
                // received. The model is filled only after that.
                using (var client = new DataSheetServiceClient())
                {
                    var requestMessage = new InitDataSheetManagerModelRequestMessage(CurrentUserContext);

                    // Derived controllers can add to the request here; the message already carries
                    // the current user context.
                    FillInitModelRequestMessage(requestMessage);
                    // If this call throws, nothing below runs and the model is left as it was.
                    responseMessage = client.InitDataSheetManagerModel(requestMessage);
                }

                // Copies the service response into the model before the page name is set.
                FillModel(responseMessage);

                // The page title is the label looked up by screen code and the "DataSheetManager"
                // key, wrapped so the view can bind to it.
                this.Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(this.ScreenCode, "DataSheetManager"));
            }
        }
    }
}
