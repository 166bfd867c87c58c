/*
 * Handles the requests of a screen for editing a standalone sales contract: contract state
 * changes, attachment callbacks, view-model saves, clearing the main location, removing documents
 * and grid sort requests. Each of the ten non-sort actions follows one pipeline. It stores its
 * arguments in fields and, when model storage is enabled, processes bound arguments and updates
 * the context URL. It then checks credits, runs the before-action hook, calls an overridable
 * Internal method that builds the view, runs the after-action hook and records credit use on
 * success. A failed credit or before-action check adds a message and re-renders the view for
 * full-page requests or returns an empty result for AJAX ones. The four sort actions skip the
 * pipeline, and InitModelInternal loads the model through a tendering service call.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using AlneDex.ContractsManagement.Entities;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ContractsManagement.Services.Contracts.Tendering;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    
    /// <summary>
    /// Base Controller for controller StandaloneSalesContractEditController.
    /// </summary>
    public abstract partial class StandaloneSalesContractEditControllerGenerated : ContractsManagementControllerBase<StandaloneSalesContractEditModel>
    {
        /// <summary>
        /// Action method for action OnContractAttachmentUploaded
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult OnContractAttachmentUploaded(string popupModelKey)
        {
            // The key is stored before any check, so the field holds it even when the credit or
            // before-action check later fails and the Internal method never runs.
            _onContractAttachmentUploadedPopupModelKey = popupModelKey;

            // Bound-argument processing and the URL update happen only when model storage is
            // enabled; otherwise the request goes straight to the credit check with the field
            // already set.
            if (this.ModelStorageEnabled)
            {
                // This is empty by default; an override can read the stored popup key here, before
                // credits are checked, so any model change it makes stays even if the action is
                // then refused.
                this.ProcessOnContractAttachmentUploadedBoundArguments();

                // This runs after the bound arguments are processed, so it sees any change they
                // make to the controller state.
                this.UpdateCurrentContextUrl();
            }

            // EmptyResult is the fallback. It is returned unchanged when a check fails on an AJAX
            // request, so the client gets an empty body and no view.
            ActionResult result = new EmptyResult();
            
            // The credit key is the screen name and action name joined by a dot, here
            // "StandaloneSalesContractEdit.OnContractAttachmentUploaded". A false result skips
            // both hooks and the Internal method.
            if (this.HasCreditsToPerformAction("StandaloneSalesContractEdit.OnContractAttachmentUploaded")) 
            {
                // First execute the BeforeAction extension point
                if (this.ExecuteBeforeActionMetaAction("OnContractAttachmentUploaded"))
                {
                    // The body goes through a virtual Internal method, so an override changes what
                    // the action does while this wrapper still applies the credit check, both
                    // hooks and credit recording.
                    result = this.OnContractAttachmentUploadedInternal();
                    
                    // Then execute the AfterAction extension point
                    this.ExecuteAfterActionMetaAction("OnContractAttachmentUploaded");
                    
                    // The after-action hook has already run whatever the Internal method did;
                    // credit use is recorded only when IsActionSuccesful returns true.
                    if(IsActionSuccesful())
                    {
                        // The recorded key is prefixed with ScreenCode plus a dot, unlike the
                        // unprefixed key passed to the credit check. If ScreenCode were "S1", the
                        // key would be
                        // "S1.StandaloneSalesContractEdit.OnContractAttachmentUploaded". The last
                        // two arguments name the screen and the module.
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".StandaloneSalesContractEdit.OnContractAttachmentUploaded", "StandaloneSalesContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    // The message is added for AJAX and full-page requests alike; only full-page
                    // requests also get the view re-rendered below.
                    this.AddExecuteBeforeActionFailedMessage("OnContractAttachmentUploaded");
                    if (!Request.IsAjaxRequest())
                    {
                        // Elements are initialized before View so the re-rendered page can be
                        // built; InitializeViewActions is not called on this failure path, unlike
                        // in the Internal method.
                        this.InitializeElements();
                        // The same ViewName and current Model are rendered, so the user stays on
                        // the edit page with the failure message.
                        result = View(this.ViewName, this.Model);
                    }
                }
            }
            else 
            {
                // When credits are short, neither hook runs and no credit use is recorded; only
                // this message and the re-render below follow.
                this.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    // As in the before-action failure branch, only elements are initialized before
                    // the view, and view actions are not.
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }
            
            // Three outcomes are possible: the Internal method's result, a re-rendered view after
            // a failed check, or the initial EmptyResult for a failed check on an AJAX request.
            return result;
        }
        
        /// <summary>
        /// Internal method for action OnContractAttachmentUploaded
        /// Used to prevent launching the ExecuteBeforeAction and ExecuteAfterAction MetaActions, if necessary
        /// </summary>
        protected virtual ActionResult OnContractAttachmentUploadedInternal()
        {
            // The order is elements, then view actions, then the view with the current Model; an
            // override replaces all three steps.
            this.InitializeElements();
            this.InitializeViewActions();
            return View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// Processes values bound to the OnContractAttachmentUploaded complex arguments
        /// </summary>
        protected virtual void ProcessOnContractAttachmentUploadedBoundArguments()
        {
        }
        
        /// <summary>
        /// Action method for action OnContractAttachmentAdded
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult OnContractAttachmentAdded(string popupModelKey)
        {
            // This has the same shape as the upload callback, with its own field, hook names and
            // credit keys; the popup key is kept before any check.
            _onContractAttachmentAddedPopupModelKey = popupModelKey;

            // If model storage is disabled, the bound-argument hook and the URL update are both
            // skipped.
            if (this.ModelStorageEnabled)
            {
                // This is empty by default; an override runs before the credit check, so its
                // effects stay even if the action is refused.
                this.ProcessOnContractAttachmentAddedBoundArguments();

                this.UpdateCurrentContextUrl();
            }

            // The initial value is kept when a check fails on an AJAX request.
            ActionResult result = new EmptyResult();
            
            // The credit key here ends in ".OnContractAttachmentAdded", so this action is checked
            // separately from the upload callback.
            if (this.HasCreditsToPerformAction("StandaloneSalesContractEdit.OnContractAttachmentAdded")) 
            {
                // First execute the BeforeAction extension point
                if (this.ExecuteBeforeActionMetaAction("OnContractAttachmentAdded"))
                {
                    // Only this call changes per override; the hooks and credit handling around it
                    // stay fixed.
                    result = this.OnContractAttachmentAddedInternal();
                    
                    // Then execute the AfterAction extension point
                    this.ExecuteAfterActionMetaAction("OnContractAttachmentAdded");
                    
                    // Credit use is recorded only after the after-action hook has run and the
                    // action reports success.
                    if(IsActionSuccesful())
                    {
                        // The key is ScreenCode, a dot, then the same text as the credit check
                        // key.
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".StandaloneSalesContractEdit.OnContractAttachmentAdded", "StandaloneSalesContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    // A before-action failure adds a message whatever the request type.
                    this.AddExecuteBeforeActionFailedMessage("OnContractAttachmentAdded");
                    // AJAX requests keep the EmptyResult; full-page requests get the view rebuilt
                    // from the current Model.
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                }
            }
            else 
            {
                // Same handling as the upload callback: message first, then a re-render for
                // full-page requests only.
                this.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }
            
            // Either the view from OnContractAttachmentAddedInternal, a re-rendered view, or an
            // empty result.
            return result;
        }
        
        /// <summary>
        /// Internal method for action OnContractAttachmentAdded
        /// Used to prevent launching the ExecuteBeforeAction and ExecuteAfterAction MetaActions, if necessary
        /// </summary>
        protected virtual ActionResult OnContractAttachmentAddedInternal()
        {
            // With no override, the action has no effect on the model and only re-renders the edit
            // view.
            this.InitializeElements();
            this.InitializeViewActions();
            return View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// Processes values bound to the OnContractAttachmentAdded complex arguments
        /// </summary>
        protected virtual void ProcessOnContractAttachmentAddedBoundArguments()
        {
        }
        
        /// <summary>
        /// Action method for action SaveViewModel
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult SaveViewModel(string viewModelsDataJSONStringBusinessItemValues, string viewModelsDataJSONStringPriceListLineValues)
        {
            // The action accepts both GET and POST. Both JSON strings are kept as raw text in
            // fields with no parsing or validation here, so an override that uses them must parse
            // them itself.
            _saveViewModelViewModelsDataJSONStringBusinessItemValues = viewModelsDataJSONStringBusinessItemValues;
            // This is stored alongside the first string, before the model storage and credit
            // checks.
            _saveViewModelViewModelsDataJSONStringPriceListLineValues = viewModelsDataJSONStringPriceListLineValues;

            // The JSON strings are stored even when model storage is disabled; only the
            // bound-argument processing and URL update depend on it.
            if (this.ModelStorageEnabled)
            {
                // This is empty by default and runs before the credit check, so parsing done in an
                // override takes effect even if the save is then refused.
                this.ProcessSaveViewModelBoundArguments();

                this.UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();
            
            // A save is credit-checked under its own key, like the other actions.
            if (this.HasCreditsToPerformAction("StandaloneSalesContractEdit.SaveViewModel")) 
            {
                // First execute the BeforeAction extension point
                if (this.ExecuteBeforeActionMetaAction("SaveViewModel"))
                {
                    // Any persistence of the stored JSON would happen here in an override; the
                    // default only rebuilds and returns the view.
                    result = this.SaveViewModelInternal();
                    
                    // Then execute the AfterAction extension point
                    this.ExecuteAfterActionMetaAction("SaveViewModel");
                    
                    // A save that reports failure after its hooks records no credit use.
                    if(IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".StandaloneSalesContractEdit.SaveViewModel", "StandaloneSalesContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    // The failure message uses the action name "SaveViewModel", the same name
                    // passed to both hooks.
                    this.AddExecuteBeforeActionFailedMessage("SaveViewModel");
                    if (!Request.IsAjaxRequest())
                    {
                        // The view is rebuilt without view actions on this failure path.
                        this.InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                }
            }
            else 
            {
                this.AddCreditsInsufficientMessage();
                // For AJAX requests no view is rendered, so the caller gets an empty result along
                // with the added message.
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }
            
            return result;
        }
        
        /// <summary>
        /// Internal method for action SaveViewModel
        /// Used to prevent launching the ExecuteBeforeAction and ExecuteAfterAction MetaActions, if necessary
        /// </summary>
        protected virtual ActionResult SaveViewModelInternal()
        {
            // By default the save stores nothing and just returns the edit view.
            this.InitializeElements();
            this.InitializeViewActions();
            return View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// Processes values bound to the SaveViewModel complex arguments
        /// </summary>
        protected virtual void ProcessSaveViewModelBoundArguments()
        {
        }
        
        /// <summary>
        /// Action method for action RejectContract
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult RejectContract()
        {
            // With no arguments, this action has no bound-argument step and no context URL update,
            // even when model storage is enabled; the pipeline starts at the credit check.
            ActionResult result = new EmptyResult();
            
            // The credit key ends in ".RejectContract"; refusal skips both hooks.
            if (this.HasCreditsToPerformAction("StandaloneSalesContractEdit.RejectContract")) 
            {
                // First execute the BeforeAction extension point
                if (this.ExecuteBeforeActionMetaAction("RejectContract"))
                {
                    // Any change to the contract state comes from an override of
                    // RejectContractInternal; the default only re-renders.
                    result = this.RejectContractInternal();
                    
                    // Then execute the AfterAction extension point
                    this.ExecuteAfterActionMetaAction("RejectContract");
                    
                    // Credit use for a rejection is recorded only on success, after the
                    // after-action hook.
                    if(IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".StandaloneSalesContractEdit.RejectContract", "StandaloneSalesContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    // The hook failure message and re-render follow the same pattern as the other
                    // actions.
                    this.AddExecuteBeforeActionFailedMessage("RejectContract");
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                }
            }
            else 
            {
                // The credits message is added before the choice between an empty result and a
                // re-render.
                this.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }
            
            return result;
        }
        
        /// <summary>
        /// Internal method for action RejectContract
        /// Used to prevent launching the ExecuteBeforeAction and ExecuteAfterAction MetaActions, if necessary
        /// </summary>
        protected virtual ActionResult RejectContractInternal()
        {
            // The default body is the same three-step view rebuild as every other Internal method
            // in this class.
            this.InitializeElements();
            this.InitializeViewActions();
            return View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// Action method for action ActivateContract
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult ActivateContract()
        {
            // Like RejectContract, this takes no arguments, so neither the model storage block nor
            // the URL update is present.
            ActionResult result = new EmptyResult();
            
            // The credit key ends in ".ActivateContract".
            if (this.HasCreditsToPerformAction("StandaloneSalesContractEdit.ActivateContract")) 
            {
                // First execute the BeforeAction extension point
                if (this.ExecuteBeforeActionMetaAction("ActivateContract"))
                {
                    // An override supplies the activation itself; this wrapper only sequences the
                    // hooks around it.
                    result = this.ActivateContractInternal();
                    
                    // Then execute the AfterAction extension point
                    this.ExecuteAfterActionMetaAction("ActivateContract");
                    
                    // Success is checked only after the after-action hook has run, so the hook's
                    // outcome can affect whether credit use is recorded.
                    if(IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".StandaloneSalesContractEdit.ActivateContract", "StandaloneSalesContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    // No Internal method runs when the before-action hook returns false.
                    this.AddExecuteBeforeActionFailedMessage("ActivateContract");
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                }
            }
            else 
            {
                // Insufficient credits leave the model as it is; full-page requests see it
                // re-rendered with the message.
                this.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }
            
            return result;
        }
        
        /// <summary>
        /// Internal method for action ActivateContract
        /// Used to prevent launching the ExecuteBeforeAction and ExecuteAfterAction MetaActions, if necessary
        /// </summary>
        protected virtual ActionResult ActivateContractInternal()
        {
            // With no override, activation only re-renders the edit view.
            this.InitializeElements();
            this.InitializeViewActions();
            return View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// Action method for action CancelContract
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult CancelContract(string popupModelKey)
        {
            // The popup key is stored first, as in the attachment callbacks, so it is available to
            // the bound-argument hook below.
            _cancelContractPopupModelKey = popupModelKey;

            // The model storage gate controls only the argument hook and the URL update, not the
            // rest of the pipeline.
            if (this.ModelStorageEnabled)
            {
                // This is empty by default; an override runs before credits are checked.
                this.ProcessCancelContractBoundArguments();

                this.UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();
            
            // The credit key ends in ".CancelContract".
            if (this.HasCreditsToPerformAction("StandaloneSalesContractEdit.CancelContract")) 
            {
                // First execute the BeforeAction extension point
                if (this.ExecuteBeforeActionMetaAction("CancelContract"))
                {
                    // The cancellation logic, if any, lives in an override of
                    // CancelContractInternal.
                    result = this.CancelContractInternal();
                    
                    // Then execute the AfterAction extension point
                    this.ExecuteAfterActionMetaAction("CancelContract");
                    
                    // Credit use is recorded only for a successful cancellation.
                    if(IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".StandaloneSalesContractEdit.CancelContract", "StandaloneSalesContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    // A refused cancellation keeps the current model and shows the hook failure
                    // message.
                    this.AddExecuteBeforeActionFailedMessage("CancelContract");
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                }
            }
            else 
            {
                // Full-page requests are re-rendered after the credits message; AJAX requests get
                // the EmptyResult.
                this.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }
            
            return result;
        }
        
        /// <summary>
        /// Internal method for action CancelContract
        /// Used to prevent launching the ExecuteBeforeAction and ExecuteAfterAction MetaActions, if necessary
        /// </summary>
        protected virtual ActionResult CancelContractInternal()
        {
            // By default this only rebuilds the view; the stored popup key is not read here.
            this.InitializeElements();
            this.InitializeViewActions();
            return View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// Processes values bound to the CancelContract complex arguments
        /// </summary>
        protected virtual void ProcessCancelContractBoundArguments()
        {
        }
        
        /// <summary>
        /// Action method for action SuspendContract
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult SuspendContract(string popupModelKey)
        {
            // The popup key is kept for this action's hook and any override, even when a later
            // check fails.
            _suspendContractPopupModelKey = popupModelKey;

            // If model storage is disabled, the key is stored but the bound-argument hook does not
            // run.
            if (this.ModelStorageEnabled)
            {
                // This is empty by default and runs ahead of the credit check.
                this.ProcessSuspendContractBoundArguments();

                this.UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();
            
            // The credit key ends in ".SuspendContract".
            if (this.HasCreditsToPerformAction("StandaloneSalesContractEdit.SuspendContract")) 
            {
                // First execute the BeforeAction extension point
                if (this.ExecuteBeforeActionMetaAction("SuspendContract"))
                {
                    // Suspension behaviour comes only from an override; the default returns the
                    // edit view.
                    result = this.SuspendContractInternal();
                    
                    // Then execute the AfterAction extension point
                    this.ExecuteAfterActionMetaAction("SuspendContract");
                    
                    // Credit use is recorded after the after-action hook, and only on success.
                    if(IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".StandaloneSalesContractEdit.SuspendContract", "StandaloneSalesContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    // On hook failure, no Internal method runs and no credit use is recorded.
                    this.AddExecuteBeforeActionFailedMessage("SuspendContract");
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                }
            }
            else 
            {
                // Only a message and, for full-page requests, a re-render follow a failed credit
                // check.
                this.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }
            
            return result;
        }
        
        /// <summary>
        /// Internal method for action SuspendContract
        /// Used to prevent launching the ExecuteBeforeAction and ExecuteAfterAction MetaActions, if necessary
        /// </summary>
        protected virtual ActionResult SuspendContractInternal()
        {
            // The default makes no model change and only builds the view.
            this.InitializeElements();
            this.InitializeViewActions();
            return View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// Processes values bound to the SuspendContract complex arguments
        /// </summary>
        protected virtual void ProcessSuspendContractBoundArguments()
        {
        }
        
        /// <summary>
        /// Action method for action ReactivateContract
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult ReactivateContract()
        {
            // This takes no arguments, so the pipeline begins with the credit check and the
            // context URL is not updated.
            ActionResult result = new EmptyResult();
            
            // The credit key ends in ".ReactivateContract".
            if (this.HasCreditsToPerformAction("StandaloneSalesContractEdit.ReactivateContract")) 
            {
                // First execute the BeforeAction extension point
                if (this.ExecuteBeforeActionMetaAction("ReactivateContract"))
                {
                    // Reactivation logic, if any, is supplied by overriding
                    // ReactivateContractInternal.
                    result = this.ReactivateContractInternal();
                    
                    // Then execute the AfterAction extension point
                    this.ExecuteAfterActionMetaAction("ReactivateContract");
                    
                    // A failed reactivation records no credit use.
                    if(IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".StandaloneSalesContractEdit.ReactivateContract", "StandaloneSalesContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    // The message is named after the action, matching the hook name passed above.
                    this.AddExecuteBeforeActionFailedMessage("ReactivateContract");
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                }
            }
            else 
            {
                // Insufficient credits skip both hooks as well as the Internal method.
                this.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }
            
            return result;
        }
        
        /// <summary>
        /// Internal method for action ReactivateContract
        /// Used to prevent launching the ExecuteBeforeAction and ExecuteAfterAction MetaActions, if necessary
        /// </summary>
        protected virtual ActionResult ReactivateContractInternal()
        {
            // The default rebuilds elements and view actions and returns the current model's view.
            this.InitializeElements();
            this.InitializeViewActions();
            return View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// Action method for action ClearMainLocation
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult ClearMainLocation()
        {
            // This takes no arguments, so there is no bound-argument step; the main location is
            // cleared only if an override does it.
            ActionResult result = new EmptyResult();
            
            // The credit key ends in ".ClearMainLocation".
            if (this.HasCreditsToPerformAction("StandaloneSalesContractEdit.ClearMainLocation")) 
            {
                // First execute the BeforeAction extension point
                if (this.ExecuteBeforeActionMetaAction("ClearMainLocation"))
                {
                    // The default Internal method leaves the main location unchanged and only
                    // re-renders.
                    result = this.ClearMainLocationInternal();
                    
                    // Then execute the AfterAction extension point
                    this.ExecuteAfterActionMetaAction("ClearMainLocation");
                    
                    // Credit use is recorded only when the action reports success.
                    if(IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".StandaloneSalesContractEdit.ClearMainLocation", "StandaloneSalesContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    // A hook failure keeps the location as it was and shows the failure message.
                    this.AddExecuteBeforeActionFailedMessage("ClearMainLocation");
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                }
            }
            else 
            {
                // For full-page requests the unchanged model is re-rendered after this message.
                this.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }
            
            return result;
        }
        
        /// <summary>
        /// Internal method for action ClearMainLocation
        /// Used to prevent launching the ExecuteBeforeAction and ExecuteAfterAction MetaActions, if necessary
        /// </summary>
        protected virtual ActionResult ClearMainLocationInternal()
        {
            // An override must do the clearing, or this action only re-renders the page.
            this.InitializeElements();
            this.InitializeViewActions();
            return View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// Action method for action RemoveDoc
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Post)]
        public ActionResult RemoveDoc(string grdContractDocumentSelection)
        {
            // This action accepts POST only. The grid selection is applied to the model only when
            // model storage is enabled; otherwise the posted selection string is not used.
            if (this.ModelStorageEnabled)
            {
                // The selection is applied before the credit check, so Model.SelectedDocs is
                // updated even if the removal is then refused.
                this.ProcessRemoveDocSelectionArguments(grdContractDocumentSelection);
                // The URL update follows the selection step, the same order as in the other
                // actions.
                this.UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();
            
            // The credit key ends in ".RemoveDoc".
            if (this.HasCreditsToPerformAction("StandaloneSalesContractEdit.RemoveDoc")) 
            {
                // First execute the BeforeAction extension point
                if (this.ExecuteBeforeActionMetaAction("RemoveDoc"))
                {
                    // The default Internal method removes nothing; it re-renders with the
                    // selection already stored in SelectedDocs.
                    result = this.RemoveDocInternal();
                    
                    // Then execute the AfterAction extension point
                    this.ExecuteAfterActionMetaAction("RemoveDoc");
                    
                    // Credit use is recorded only for a successful removal.
                    if(IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".StandaloneSalesContractEdit.RemoveDoc", "StandaloneSalesContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    // A refused removal keeps the selection applied above but removes nothing.
                    this.AddExecuteBeforeActionFailedMessage("RemoveDoc");
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                }
            }
            else 
            {
                // The credits message is shown, with a re-render for full-page requests.
                this.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }
            
            return result;
        }
        
        /// <summary>
        /// Internal method for action RemoveDoc
        /// Used to prevent launching the ExecuteBeforeAction and ExecuteAfterAction MetaActions, if necessary
        /// </summary>
        protected virtual ActionResult RemoveDocInternal()
        {
            // An override can read Model.SelectedDocs here; the default ignores it and only
            // returns the view.
            this.InitializeElements();
            this.InitializeViewActions();
            return View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// Processes the grid selection bound to the RemoveDoc arguments
        /// </summary>
        protected virtual void ProcessRemoveDocSelectionArguments(string grdContractDocumentSelection)
        {
            // ParseGridSelection turns the raw posted string into a selection list, which then
            // sets the value of SelectedDocs; the grid name ties this to the contract document
            // grid.
            Model.SelectedDocs.SetValueFromSelectionList(this.ParseGridSelection(grdContractDocumentSelection));
        }
        
        /// <summary>
        /// Action method for action UserTasksOrderBy
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult UserTasksOrderBy(string columnId, string sort)
        {
            // Sort actions skip credits, hooks and model storage entirely and delegate straight to
            // the overridable method.
            return UserTasksOrderByInternal(columnId, sort);
        }
        
        /// <summary>
        /// The column id and sort string are passed through as received, with no parsing.
        /// </summary>
        protected virtual ActionResult UserTasksOrderByInternal(string columnId, string sort)
        {
            // By default no sorting happens and the client gets an empty response; an override
            // must do the sort.
            return new EmptyResult();
        }
        
        /// <summary>
        /// Action method for action AdditionalLocationsOrderBy
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult AdditionalLocationsOrderBy(string columnId, string sort, string grdAdditionalLocationsSelection)
        {
            // The grid selection string is passed through unchanged; unlike RemoveDoc, it is not
            // applied to the model here.
            return AdditionalLocationsOrderByInternal(columnId, sort, grdAdditionalLocationsSelection);
        }
        
        /// <summary>
        /// The default ignores all three arguments.
        /// </summary>
        protected virtual ActionResult AdditionalLocationsOrderByInternal(string columnId, string sort, string grdAdditionalLocationsSelection)
        {
            // The default returns an empty result, so sorting this grid does nothing unless
            // overridden.
            return new EmptyResult();
        }
        
        /// <summary>
        /// Action method for action ContractAttachmentsOrderBy
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult ContractAttachmentsOrderBy(string columnId, string sort, string grdContractAttachmentsSelection)
        {
            // This has the same direct delegation as the other sort actions, with the attachments
            // grid selection passed through.
            return ContractAttachmentsOrderByInternal(columnId, sort, grdContractAttachmentsSelection);
        }
        
        /// <summary>
        /// An override receives the raw column id, sort and selection strings.
        /// </summary>
        protected virtual ActionResult ContractAttachmentsOrderByInternal(string columnId, string sort, string grdContractAttachmentsSelection)
        {
            // With no override, the request gets an empty response and the grid state is
            // unchanged.
            return new EmptyResult();
        }
        
        /// <summary>
        /// Action method for action ContractDocumentOrderBy
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult ContractDocumentOrderBy(string columnId, string sort, string grdContractDocumentSelection)
        {
            // This is the sort request for the contract document grid, the same grid whose
            // selection RemoveDoc reads.
            return ContractDocumentOrderByInternal(columnId, sort, grdContractDocumentSelection);
        }
        
        /// <summary>
        /// The selection is passed but not applied to Model.SelectedDocs here.
        /// </summary>
        protected virtual ActionResult ContractDocumentOrderByInternal(string columnId, string sort, string grdContractDocumentSelection)
        {
            // The default returns an empty result and does nothing else.
            return new EmptyResult();
        }
        
        /// <summary>
        /// Initializes the Model
        /// </summary>
        protected override void InitModelInternal()
        {
            // When AvoidCallingInitTransaction is true, the service is not called and this method
            // leaves Model untouched, including CurrentPageName.
            if(!AvoidCallingInitTransaction)
            {
                // This is declared outside the using block so the response is still reachable
                // after the client is disposed.
                InitStandaloneSalesContractEditModelResponseMessage _initModelResponseMessage = null;
                
                // The client is disposed when the block ends, after its single call, including
                // when that call throws.
                using(var tendering = new TenderingServiceClient())
                {
                    // The request starts from CurrentUserContext; FillInitModelRequestMessage must
                    // run before the call so its values are sent.
                    var _initModelRequestMessage = new InitStandaloneSalesContractEditModelRequestMessage(CurrentUserContext);
                    FillInitModelRequestMessage(_initModelRequestMessage);
                    // This is one synchronous call; if it throws, FillModel and the page name
                    // assignment below never run.
                    _initModelResponseMessage = tendering.InitStandaloneSalesContractEditModel(_initModelRequestMessage);
                }

                // The response is copied into the model only after the service client has been
                // disposed.
                FillModel(_initModelResponseMessage);
                // The page name is set after FillModel, so any value FillModel puts in
                // CurrentPageName is replaced with the screen label looked up by ScreenCode and
                // screen name.
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(this.ScreenCode, "StandaloneSalesContractEdit"));
            }
        }
    }
}
