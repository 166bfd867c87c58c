using System.Linq;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DocumentsManager;
using Newtonsoft.Json;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Implementation;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Mvc;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase;
using System.Web;
using AlneDex.ContractsManagement;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ContractsManagement.Entities;
using AlneDex.Services.Community.Contracts;
using AlneDex.BLTemplate.Mvc;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Mvc.Community;
using DataSheetManager;
using AlneDex.Archive.Client;
using AlneDex.CommonBusiness.Mvc;
using System.Web.Security;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Views;
using AlneDex.Mvc.Marketplace;
using AlneDex.PaymentGateway.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Generated base action controller with unimplemented action model evaluation methods, from which the action controller base class is inherited
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        #region OnAdvancedPaymentDocumentUploaded action


        /// <summary>
        /// Handles SalesContractEdit.OnAdvancedPaymentDocumentUploaded and attempts to process it
        /// </summary>
        /// <returns>Resulting action result</returns>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult OnAdvancedPaymentDocumentUploaded(string popupModelKey)
        {
            // The argument is copied before the model storage check, so the field holds this
            // request's value even when the processing hook below is skipped.
            _onAdvancedPaymentDocumentUploadedPopupModelKey = popupModelKey; //args
            // The hook and URL update run only when model storage is enabled. Otherwise the bound
            // value stays exactly as the request supplied it, including null.
            if (ModelStorageEnabled)
            {
                // The hook runs before the URL is rebuilt, so any default it writes into the
                // fields is reflected in the current context URL.
                ProcessOnAdvancedPaymentDocumentUploadedBoundArguments(); //override point, process values assigned from bound action arguments (copy to private fields)
                // This must follow the hook. Moving it earlier would record the URL from before
                // the hook replaced any values.
                UpdateCurrentContextUrl(); //fix url in case default values were overwritten in argument processing
            }

            // The result starts as an empty response. On an Ajax request where the credit check or
            // before-action rule fails, no view is built, so this empty result is what the client
            // receives.
            var originalResult = new EmptyResult() as ActionResult; //action execution result

            // The credit check always comes before the before-action rules, so when credits are
            // short no rule runs and no message about a failed rule is added. This key has no
            // screen code prefix. The key used to record credit use below does.
            if (HasCreditsToPerformAction("SalesContractEdit.OnAdvancedPaymentDocumentUploaded"))
            {
                // Pre-action rules can veto the action. When they return false, the Internal
                // method and the after-action rules never run.
                if (ExecuteBeforeActionMetaAction("OnAdvancedPaymentDocumentUploaded"))
                {
                    // The Internal method is virtual. A subclass override replaces the whole body,
                    // including the element and view action setup.
                    originalResult = OnAdvancedPaymentDocumentUploadedInternal(); //run actual action
                    // After-action rules run whenever the action ran, whether it succeeded or not.
                    // They run before the success check, so they can affect its outcome.
                    ExecuteAfterActionMetaAction("OnAdvancedPaymentDocumentUploaded");

                    // Credit use is recorded only on success. A failed action consumes no credit,
                    // though it still passed the credit check above.
                    if (IsActionSuccesful())
                    {
                        // The recorded key adds the screen code as a prefix. With ScreenCode
                        // "ABC", the key is
                        // "ABC.SalesContractEdit.OnAdvancedPaymentDocumentUploaded", while the
                        // check above used "SalesContractEdit.OnAdvancedPaymentDocumentUploaded".
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SalesContractEdit.OnAdvancedPaymentDocumentUploaded", "SalesContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    // The message is added on both Ajax and full page requests. Only the full page
                    // path renders it in a view.
                    AddExecuteBeforeActionFailedMessage("OnAdvancedPaymentDocumentUploaded");

                    // A full page request gets the screen re-rendered with the message. An Ajax
                    // request falls through to the empty result.
                    if (!Request.IsAjaxRequest())
                    {
                        // Elements are initialized before the view is built. InitializeViewActions
                        // is not called on this path, unlike in the Internal method.
                        InitializeElements();
                        // The current Model is rendered unchanged, because the action itself did
                        // not run.
                        originalResult = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // This path is taken when HasCreditsToPerformAction returns false. No
                // before-action or after-action rule runs, and no credit is recorded.
                AddCreditsInsufficientMessage();

                // This mirrors the rule-failure branch: full page requests re-render the view, and
                // Ajax requests get the empty result.
                if (!Request.IsAjaxRequest())
                {
                    // Elements are initialized here without view actions, the same as on the
                    // rule-failure path.
                    InitializeElements();
                    originalResult = View(ViewName, Model);
                }
            }

            // The result is one of three: the Internal result, the re-rendered view for a failed
            // full page request, or the empty result for a failed Ajax request.
            return originalResult;
        }

        /// <summary>
        /// Actual action implementation method, encapsulated in case some specialized pipelining needs to be done (like enabling bound argument processing, switching out views for simple serverless ModelBinding, and so on).
        /// </summary>
        /// <returns>Resulting action result.</returns>
        protected virtual ActionResult OnAdvancedPaymentDocumentUploadedInternal()
        {
            // Elements come first so the view actions initialized next can refer to them.
            InitializeElements();
            // Reordering this after View would build the result before the model's actions exist.
            InitializeViewActions(); //model actions have to be initialized before model is evaluated
            return View(ViewName, Model);
        }

        /// <summary>
        /// Processing method for bound action arguments. Overridable.
        /// </summary>
        protected virtual void ProcessOnAdvancedPaymentDocumentUploadedBoundArguments()
        {
        }

        #endregion

        #region DownloadFile action


        /// <summary>
        /// Handles SalesContractEdit.DownloadFile and attempts to process it
        /// </summary>
        /// <returns>Resulting action result</returns>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult DownloadFile(long? fileId)
        {
            // This is stored before the model storage check, as in the other actions. A null or
            // nonexistent id is not rejected here.
            _downloadFileFileId = fileId; //args
            if (ModelStorageEnabled)
            {
                ProcessDownloadFileBoundArguments(); //override point, process values assigned from bound action arguments (copy to private fields)
                UpdateCurrentContextUrl(); //fix url in case default values were overwritten in argument processing
            }

            // This stays empty for Ajax requests that fail the credit or pre-action checks.
            var originalResult = new EmptyResult() as ActionResult; //action execution result

            // The credit check runs first, then the pre-action rules, then the action, then
            // after-action rules, then credit recording on success. This order is the same in
            // every action.
            if (HasCreditsToPerformAction("SalesContractEdit.DownloadFile"))
            {
                if (ExecuteBeforeActionMetaAction("DownloadFile"))
                {
                    originalResult = DownloadFileInternal(); //run actual action
                    ExecuteAfterActionMetaAction("DownloadFile");

                    if (IsActionSuccesful())
                    {
                        // With ScreenCode "ABC", the recorded key is
                        // "ABC.SalesContractEdit.DownloadFile".
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SalesContractEdit.DownloadFile", "SalesContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("DownloadFile");

                    if (!Request.IsAjaxRequest())
                    {
                        // Failure paths re-render without calling InitializeViewActions.
                        InitializeElements();
                        originalResult = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    originalResult = View(ViewName, Model);
                }
            }

            return originalResult;
        }

        /// <summary>
        /// Actual action implementation method, encapsulated in case some specialized pipelining needs to be done (like enabling bound argument processing, switching out views for simple serverless ModelBinding, and so on).
        /// </summary>
        /// <returns>Resulting action result.</returns>
        protected virtual ActionResult DownloadFileInternal()
        {
            // Elements come before view actions, as the inline note requires.
            InitializeElements();
            InitializeViewActions(); //model actions have to be initialized before model is evaluated
            return View(ViewName, Model);
        }

        /// <summary>
        /// Processing method for bound action arguments. Overridable.
        /// </summary>
        protected virtual void ProcessDownloadFileBoundArguments()
        {
        }

        #endregion

        #region RemoveDocument action


        /// <summary>
        /// Handles SalesContractEdit.RemoveDocument and attempts to process it
        /// </summary>
        /// <returns>Resulting action result</returns>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult RemoveDocument(long? fileId)
        {
            // The field is assigned on every call, even when model storage is disabled and the
            // hook is skipped.
            _removeDocumentFileId = fileId; //args
            if (ModelStorageEnabled)
            {
                ProcessRemoveDocumentBoundArguments(); //override point, process values assigned from bound action arguments (copy to private fields)
                UpdateCurrentContextUrl(); //fix url in case default values were overwritten in argument processing
            }

            // This is returned as is for Ajax requests that fail a check.
            var originalResult = new EmptyResult() as ActionResult; //action execution result

            // The removal runs only if credits suffice and the pre-action rules pass.
            if (HasCreditsToPerformAction("SalesContractEdit.RemoveDocument"))
            {
                if (ExecuteBeforeActionMetaAction("RemoveDocument"))
                {
                    originalResult = RemoveDocumentInternal(); //run actual action
                    ExecuteAfterActionMetaAction("RemoveDocument");

                    if (IsActionSuccesful())
                    {
                        // Credit is recorded with the screen code prefix, for example
                        // "ABC.SalesContractEdit.RemoveDocument".
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SalesContractEdit.RemoveDocument", "SalesContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("RemoveDocument");

                    if (!Request.IsAjaxRequest())
                    {
                        // Full page requests that fail a check see the screen again with the
                        // message.
                        InitializeElements();
                        originalResult = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    originalResult = View(ViewName, Model);
                }
            }

            return originalResult;
        }

        /// <summary>
        /// Actual action implementation method, encapsulated in case some specialized pipelining needs to be done (like enabling bound argument processing, switching out views for simple serverless ModelBinding, and so on).
        /// </summary>
        /// <returns>Resulting action result.</returns>
        protected virtual ActionResult RemoveDocumentInternal()
        {
            InitializeElements();
            InitializeViewActions(); //model actions have to be initialized before model is evaluated
            return View(ViewName, Model);
        }

        /// <summary>
        /// Processing method for bound action arguments. Overridable.
        /// </summary>
        protected virtual void ProcessRemoveDocumentBoundArguments()
        {
        }

        #endregion

        #region RemoveOtherDocument action


        /// <summary>
        /// Handles SalesContractEdit.RemoveOtherDocument and attempts to process it
        /// </summary>
        /// <returns>Resulting action result</returns>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult RemoveOtherDocument(long? fileId)
        {
            // Assigned before any check, so overrides see the value even on paths that stop early.
            _removeOtherDocumentFileId = fileId; //args
            if (ModelStorageEnabled)
            {
                ProcessRemoveOtherDocumentBoundArguments(); //override point, process values assigned from bound action arguments (copy to private fields)
                UpdateCurrentContextUrl(); //fix url in case default values were overwritten in argument processing
            }

            var originalResult = new EmptyResult() as ActionResult; //action execution result

            // An insufficient credit balance stops the action before any pre-action rule runs.
            if (HasCreditsToPerformAction("SalesContractEdit.RemoveOtherDocument"))
            {
                if (ExecuteBeforeActionMetaAction("RemoveOtherDocument"))
                {
                    originalResult = RemoveOtherDocumentInternal(); //run actual action
                    ExecuteAfterActionMetaAction("RemoveOtherDocument");

                    if (IsActionSuccesful())
                    {
                        // Recorded only after IsActionSuccesful is true, using the key prefixed
                        // with ScreenCode.
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SalesContractEdit.RemoveOtherDocument", "SalesContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("RemoveOtherDocument");

                    if (!Request.IsAjaxRequest())
                    {
                        // Initialization happens without view actions on this failure path.
                        InitializeElements();
                        originalResult = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    originalResult = View(ViewName, Model);
                }
            }

            return originalResult;
        }

        /// <summary>
        /// Actual action implementation method, encapsulated in case some specialized pipelining needs to be done (like enabling bound argument processing, switching out views for simple serverless ModelBinding, and so on).
        /// </summary>
        /// <returns>Resulting action result.</returns>
        protected virtual ActionResult RemoveOtherDocumentInternal()
        {
            InitializeElements();
            InitializeViewActions(); //model actions have to be initialized before model is evaluated
            return View(ViewName, Model);
        }

        /// <summary>
        /// Processing method for bound action arguments. Overridable.
        /// </summary>
        protected virtual void ProcessRemoveOtherDocumentBoundArguments()
        {
        }

        #endregion

        #region RemoveContractDocuments action

        /// <summary>
        /// Handles SalesContractEdit.RemoveContractDocuments and attempts to process it
        /// </summary>
        /// <returns>Resulting action result</returns>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult RemoveContractDocuments()
        {
            // This action binds no arguments, so it has no field, no processing hook and no URL
            // update step.
            var originalResult = new EmptyResult() as ActionResult; //action execution result

            // The credit check still applies even though there is nothing to bind.
            if (HasCreditsToPerformAction("SalesContractEdit.RemoveContractDocuments"))
            {
                if (ExecuteBeforeActionMetaAction("RemoveContractDocuments"))
                {
                    originalResult = RemoveContractDocumentsInternal(); //run actual action
                    ExecuteAfterActionMetaAction("RemoveContractDocuments");

                    if (IsActionSuccesful())
                    {
                        // With ScreenCode "ABC", the key is
                        // "ABC.SalesContractEdit.RemoveContractDocuments".
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SalesContractEdit.RemoveContractDocuments", "SalesContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("RemoveContractDocuments");

                    if (!Request.IsAjaxRequest())
                    {
                        // Full page failure re-renders the current model. An Ajax failure returns
                        // the empty result.
                        InitializeElements();
                        originalResult = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    originalResult = View(ViewName, Model);
                }
            }

            return originalResult;
        }

        /// <summary>
        /// Actual action implementation method, encapsulated in case some specialized pipelining needs to be done (like enabling bound argument processing, switching out views for simple serverless ModelBinding, and so on).
        /// </summary>
        /// <returns>Resulting action result.</returns>
        protected virtual ActionResult RemoveContractDocumentsInternal()
        {
            InitializeElements();
            InitializeViewActions(); //model actions have to be initialized before model is evaluated
            return View(ViewName, Model);
        }

        #endregion

        #region OnContractDocumentUploaded action


        /// <summary>
        /// Handles SalesContractEdit.OnContractDocumentUploaded and attempts to process it
        /// </summary>
        /// <returns>Resulting action result</returns>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult OnContractDocumentUploaded(string popupModelKey)
        {
            // The key is stored even when model storage is off, and the processing hook is not
            // called then.
            _onContractDocumentUploadedPopupModelKey = popupModelKey; //args
            if (ModelStorageEnabled)
            {
                ProcessOnContractDocumentUploadedBoundArguments(); //override point, process values assigned from bound action arguments (copy to private fields)
                UpdateCurrentContextUrl(); //fix url in case default values were overwritten in argument processing
            }

            var originalResult = new EmptyResult() as ActionResult; //action execution result

            // Credits are checked before the pre-action rules, as in every action of this screen.
            if (HasCreditsToPerformAction("SalesContractEdit.OnContractDocumentUploaded"))
            {
                if (ExecuteBeforeActionMetaAction("OnContractDocumentUploaded"))
                {
                    originalResult = OnContractDocumentUploadedInternal(); //run actual action
                    ExecuteAfterActionMetaAction("OnContractDocumentUploaded");

                    if (IsActionSuccesful())
                    {
                        // Credit is recorded only when the action succeeds.
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SalesContractEdit.OnContractDocumentUploaded", "SalesContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("OnContractDocumentUploaded");

                    if (!Request.IsAjaxRequest())
                    {
                        // Initialization happens without view actions on this failure path.
                        InitializeElements();
                        originalResult = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    originalResult = View(ViewName, Model);
                }
            }

            return originalResult;
        }

        /// <summary>
        /// Actual action implementation method, encapsulated in case some specialized pipelining needs to be done (like enabling bound argument processing, switching out views for simple serverless ModelBinding, and so on).
        /// </summary>
        /// <returns>Resulting action result.</returns>
        protected virtual ActionResult OnContractDocumentUploadedInternal()
        {
            InitializeElements();
            InitializeViewActions(); //model actions have to be initialized before model is evaluated
            return View(ViewName, Model);
        }

        /// <summary>
        /// Processing method for bound action arguments. Overridable.
        /// </summary>
        protected virtual void ProcessOnContractDocumentUploadedBoundArguments()
        {
        }

        #endregion

        #region UpdateContractDocumentSelection action


        /// <summary>
        /// Handles SalesContractEdit.UpdateContractDocumentSelection and attempts to process it
        /// </summary>
        /// <returns>Resulting action result</returns>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult UpdateContractDocumentSelection(long? fileId)
        {
            // The value is copied before the model storage check, so it is available to overrides
            // in all paths.
            _updateContractDocumentSelectionFileId = fileId; //args
            if (ModelStorageEnabled)
            {
                ProcessUpdateContractDocumentSelectionBoundArguments(); //override point, process values assigned from bound action arguments (copy to private fields)
                UpdateCurrentContextUrl(); //fix url in case default values were overwritten in argument processing
            }

            var originalResult = new EmptyResult() as ActionResult; //action execution result

            // The same credit, rule, action and recording order applies here.
            if (HasCreditsToPerformAction("SalesContractEdit.UpdateContractDocumentSelection"))
            {
                if (ExecuteBeforeActionMetaAction("UpdateContractDocumentSelection"))
                {
                    originalResult = UpdateContractDocumentSelectionInternal(); //run actual action
                    ExecuteAfterActionMetaAction("UpdateContractDocumentSelection");

                    if (IsActionSuccesful())
                    {
                        // With ScreenCode "ABC", the key is
                        // "ABC.SalesContractEdit.UpdateContractDocumentSelection".
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SalesContractEdit.UpdateContractDocumentSelection", "SalesContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("UpdateContractDocumentSelection");

                    if (!Request.IsAjaxRequest())
                    {
                        // Full page requests that fail a check re-render without running the
                        // selection logic.
                        InitializeElements();
                        originalResult = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    originalResult = View(ViewName, Model);
                }
            }

            return originalResult;
        }

        /// <summary>
        /// Actual action implementation method, encapsulated in case some specialized pipelining needs to be done (like enabling bound argument processing, switching out views for simple serverless ModelBinding, and so on).
        /// </summary>
        /// <returns>Resulting action result.</returns>
        protected virtual ActionResult UpdateContractDocumentSelectionInternal()
        {
            InitializeElements();
            InitializeViewActions(); //model actions have to be initialized before model is evaluated
            return View(ViewName, Model);
        }

        /// <summary>
        /// Processing method for bound action arguments. Overridable.
        /// </summary>
        protected virtual void ProcessUpdateContractDocumentSelectionBoundArguments()
        {
        }

        #endregion

        #region AddSupplierWarranty action

        /// <summary>
        /// Handles SalesContractEdit.AddSupplierWarranty and attempts to process it
        /// </summary>
        /// <returns>Resulting action result</returns>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult AddSupplierWarranty()
        {
            // This action takes no arguments, so it skips the bound argument hook and the URL
            // update.
            var originalResult = new EmptyResult() as ActionResult; //action execution result

            // Adding a warranty still requires credits for
            // "SalesContractEdit.AddSupplierWarranty".
            if (HasCreditsToPerformAction("SalesContractEdit.AddSupplierWarranty"))
            {
                if (ExecuteBeforeActionMetaAction("AddSupplierWarranty"))
                {
                    originalResult = AddSupplierWarrantyInternal(); //run actual action
                    ExecuteAfterActionMetaAction("AddSupplierWarranty");

                    if (IsActionSuccesful())
                    {
                        // Recorded with the screen code prefix, only on success.
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SalesContractEdit.AddSupplierWarranty", "SalesContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("AddSupplierWarranty");

                    if (!Request.IsAjaxRequest())
                    {
                        // Failure on a full page request shows the current model with the message.
                        InitializeElements();
                        originalResult = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    originalResult = View(ViewName, Model);
                }
            }

            return originalResult;
        }

        /// <summary>
        /// Actual action implementation method, encapsulated in case some specialized pipelining needs to be done (like enabling bound argument processing, switching out views for simple serverless ModelBinding, and so on).
        /// </summary>
        /// <returns>Resulting action result.</returns>
        protected virtual ActionResult AddSupplierWarrantyInternal()
        {
            InitializeElements();
            InitializeViewActions(); //model actions have to be initialized before model is evaluated
            return View(ViewName, Model);
        }

        #endregion

        #region EditSupplierWarranty action


        /// <summary>
        /// Handles SalesContractEdit.EditSupplierWarranty and attempts to process it
        /// </summary>
        /// <returns>Resulting action result</returns>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult EditSupplierWarranty(string warrantyUniqueIdentifier)
        {
            // The value is copied before the model storage check and kept even when the hook is
            // skipped.
            _editSupplierWarrantyWarrantyUniqueIdentifier = warrantyUniqueIdentifier; //args
            if (ModelStorageEnabled)
            {
                ProcessEditSupplierWarrantyBoundArguments(); //override point, process values assigned from bound action arguments (copy to private fields)
                UpdateCurrentContextUrl(); //fix url in case default values were overwritten in argument processing
            }

            var originalResult = new EmptyResult() as ActionResult; //action execution result

            // Credits are checked first. Without them, neither the pre-action nor the after-action
            // rules run.
            if (HasCreditsToPerformAction("SalesContractEdit.EditSupplierWarranty"))
            {
                if (ExecuteBeforeActionMetaAction("EditSupplierWarranty"))
                {
                    originalResult = EditSupplierWarrantyInternal(); //run actual action
                    ExecuteAfterActionMetaAction("EditSupplierWarranty");

                    if (IsActionSuccesful())
                    {
                        // With ScreenCode "ABC", the key is
                        // "ABC.SalesContractEdit.EditSupplierWarranty".
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SalesContractEdit.EditSupplierWarranty", "SalesContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("EditSupplierWarranty");

                    if (!Request.IsAjaxRequest())
                    {
                        // Initialization happens without view actions on this failure path.
                        InitializeElements();
                        originalResult = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    originalResult = View(ViewName, Model);
                }
            }

            return originalResult;
        }

        /// <summary>
        /// Actual action implementation method, encapsulated in case some specialized pipelining needs to be done (like enabling bound argument processing, switching out views for simple serverless ModelBinding, and so on).
        /// </summary>
        /// <returns>Resulting action result.</returns>
        protected virtual ActionResult EditSupplierWarrantyInternal()
        {
            InitializeElements();
            InitializeViewActions(); //model actions have to be initialized before model is evaluated
            return View(ViewName, Model);
        }

        /// <summary>
        /// Processing method for bound action arguments. Overridable.
        /// </summary>
        protected virtual void ProcessEditSupplierWarrantyBoundArguments()
        {
        }

        #endregion

        #region OnCancelWarrantyConfirmed action


        /// <summary>
        /// Handles SalesContractEdit.OnCancelWarrantyConfirmed and attempts to process it
        /// </summary>
        /// <returns>Resulting action result</returns>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult OnCancelWarrantyConfirmed(string popupModelKey)
        {
            // The key is stored before the checks, so it stays set even if the cancel is refused.
            _onCancelWarrantyConfirmedPopupModelKey = popupModelKey; //args
            if (ModelStorageEnabled)
            {
                ProcessOnCancelWarrantyConfirmedBoundArguments(); //override point, process values assigned from bound action arguments (copy to private fields)
                UpdateCurrentContextUrl(); //fix url in case default values were overwritten in argument processing
            }

            var originalResult = new EmptyResult() as ActionResult; //action execution result

            // A refused credit check leaves the warranty untouched because the Internal method
            // never runs.
            if (HasCreditsToPerformAction("SalesContractEdit.OnCancelWarrantyConfirmed"))
            {
                if (ExecuteBeforeActionMetaAction("OnCancelWarrantyConfirmed"))
                {
                    originalResult = OnCancelWarrantyConfirmedInternal(); //run actual action
                    ExecuteAfterActionMetaAction("OnCancelWarrantyConfirmed");

                    if (IsActionSuccesful())
                    {
                        // Credit is recorded only after a successful cancel.
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SalesContractEdit.OnCancelWarrantyConfirmed", "SalesContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("OnCancelWarrantyConfirmed");

                    if (!Request.IsAjaxRequest())
                    {
                        // Full page failure re-renders the current model. An Ajax failure returns
                        // the empty result.
                        InitializeElements();
                        originalResult = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    originalResult = View(ViewName, Model);
                }
            }

            return originalResult;
        }

        /// <summary>
        /// Actual action implementation method, encapsulated in case some specialized pipelining needs to be done (like enabling bound argument processing, switching out views for simple serverless ModelBinding, and so on).
        /// </summary>
        /// <returns>Resulting action result.</returns>
        protected virtual ActionResult OnCancelWarrantyConfirmedInternal()
        {
            InitializeElements();
            InitializeViewActions(); //model actions have to be initialized before model is evaluated
            return View(ViewName, Model);
        }

        /// <summary>
        /// Processing method for bound action arguments. Overridable.
        /// </summary>
        protected virtual void ProcessOnCancelWarrantyConfirmedBoundArguments()
        {
        }

        #endregion

        #region SupplierWarrantyUpdated action


        /// <summary>
        /// Handles SalesContractEdit.SupplierWarrantyUpdated and attempts to process it
        /// </summary>
        /// <returns>Resulting action result</returns>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult SupplierWarrantyUpdated(string popupModelKey)
        {
            // The key is copied before any check.
            _supplierWarrantyUpdatedPopupModelKey = popupModelKey; //args
            if (ModelStorageEnabled)
            {
                ProcessSupplierWarrantyUpdatedBoundArguments(); //override point, process values assigned from bound action arguments (copy to private fields)
                UpdateCurrentContextUrl(); //fix url in case default values were overwritten in argument processing
            }

            var originalResult = new EmptyResult() as ActionResult; //action execution result

            // The usual credit check runs before the pre-action rules.
            if (HasCreditsToPerformAction("SalesContractEdit.SupplierWarrantyUpdated"))
            {
                if (ExecuteBeforeActionMetaAction("SupplierWarrantyUpdated"))
                {
                    originalResult = SupplierWarrantyUpdatedInternal(); //run actual action
                    ExecuteAfterActionMetaAction("SupplierWarrantyUpdated");

                    if (IsActionSuccesful())
                    {
                        // With ScreenCode "ABC", the key is
                        // "ABC.SalesContractEdit.SupplierWarrantyUpdated".
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SalesContractEdit.SupplierWarrantyUpdated", "SalesContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("SupplierWarrantyUpdated");

                    if (!Request.IsAjaxRequest())
                    {
                        // Initialization happens without view actions on this failure path.
                        InitializeElements();
                        originalResult = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    originalResult = View(ViewName, Model);
                }
            }

            return originalResult;
        }

        /// <summary>
        /// Actual action implementation method, encapsulated in case some specialized pipelining needs to be done (like enabling bound argument processing, switching out views for simple serverless ModelBinding, and so on).
        /// </summary>
        /// <returns>Resulting action result.</returns>
        protected virtual ActionResult SupplierWarrantyUpdatedInternal()
        {
            InitializeElements();
            InitializeViewActions(); //model actions have to be initialized before model is evaluated
            return View(ViewName, Model);
        }

        /// <summary>
        /// Processing method for bound action arguments. Overridable.
        /// </summary>
        protected virtual void ProcessSupplierWarrantyUpdatedBoundArguments()
        {
        }

        #endregion

        #region SendWarranty action


        /// <summary>
        /// Handles SalesContractEdit.SendWarranty and attempts to process it
        /// </summary>
        /// <returns>Resulting action result</returns>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult SendWarranty(string warrantyIdentifier)
        {
            // Stored before the checks. A null value passes through unchanged.
            _sendWarrantyWarrantyIdentifier = warrantyIdentifier; //args
            if (ModelStorageEnabled)
            {
                ProcessSendWarrantyBoundArguments(); //override point, process values assigned from bound action arguments (copy to private fields)
                UpdateCurrentContextUrl(); //fix url in case default values were overwritten in argument processing
            }

            var originalResult = new EmptyResult() as ActionResult; //action execution result

            // Sending requires credits for "SalesContractEdit.SendWarranty" and passing pre-action
            // rules.
            if (HasCreditsToPerformAction("SalesContractEdit.SendWarranty"))
            {
                if (ExecuteBeforeActionMetaAction("SendWarranty"))
                {
                    originalResult = SendWarrantyInternal(); //run actual action
                    ExecuteAfterActionMetaAction("SendWarranty");

                    if (IsActionSuccesful())
                    {
                        // Credit use is recorded only when IsActionSuccesful is true after the
                        // after-action rules.
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SalesContractEdit.SendWarranty", "SalesContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("SendWarranty");

                    if (!Request.IsAjaxRequest())
                    {
                        // Full page requests that fail a check see the screen again. Ajax requests
                        // get an empty response.
                        InitializeElements();
                        originalResult = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    originalResult = View(ViewName, Model);
                }
            }

            return originalResult;
        }

        /// <summary>
        /// Actual action implementation method, encapsulated in case some specialized pipelining needs to be done (like enabling bound argument processing, switching out views for simple serverless ModelBinding, and so on).
        /// </summary>
        /// <returns>Resulting action result.</returns>
        protected virtual ActionResult SendWarrantyInternal()
        {
            InitializeElements();
            InitializeViewActions(); //model actions have to be initialized before model is evaluated
            return View(ViewName, Model);
        }

        /// <summary>
        /// Processing method for bound action arguments. Overridable.
        /// </summary>
        protected virtual void ProcessSendWarrantyBoundArguments()
        {
        }

        #endregion
    }
}
