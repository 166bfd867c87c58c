/*
 * Handles the contract edit screen's compliance-change, cancellation and confirmation postbacks,
 * each as a public action paired with a protected virtual Internal method. Every public action
 * first makes sure a model exists, copies the posted form into it and normalises the reference
 * data version. It then passes two gates: a credit check keyed by
 * "ProcurementContractEdit.<action>" and a before-action meta hook. When both pass, it runs the
 * Internal method and the after-action hook, and charges credits only if the action is reported
 * successful. Unless overridden, each Internal method just initialises elements and re-renders
 * ViewName with the current Model.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Models;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        
        /// <summary>
        /// System will recalculate if the service is compliant with minimum requirements. - Start of the action
        /// </summary>
        /// <param name="frmData">Encapsulates key-value form data</param>
        /// <seealso cref="T:System.Web.Mvc.ActionResult"/>
        protected virtual System.Web.Mvc.ActionResult ComplianceServiceValueChangedInternal(System.Web.Mvc.FormCollection frmData)
        {
            // By default, elements are initialised and the current view is rendered with the
            // current model, so without an override a service value change only redisplays the
            // form with the values already in Model.
            this.InitializeElements();
            // ViewName is passed explicitly, so the page rendered is the screen held by this
            // controller rather than one chosen from the action's name.
            return base.View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// When goods/services percentage is changed, system will validate if compliant with minimum requirements. - Start of the action
        /// </summary>
        /// <param name="frmData">Encapsulates key-value form data</param>
        /// <seealso cref="T:System.Web.Mvc.ActionResult"/>
        public System.Web.Mvc.ActionResult ComplianceGoodsPercentageChanged(System.Web.Mvc.FormCollection frmData)
        {
            // A model is built only when model storage is off and none is present. With storage
            // on, this branch is skipped whatever Model holds, and an existing model is never
            // rebuilt, so earlier edits on it are kept.
            if (((this.ModelStorageEnabled == false) 
                        && (this.Model == null)))
            {
                this.InitializeModel(false);
            }
            // Posted values are written before any gate runs, so all three outcomes below
            // (success, hook refusal, missing credits) work on and render a model that includes
            // the user's latest input.
            this.UpdateValueNodes(frmData);
            // The reference data version normalisation also comes before the gates, so it happens
            // even when the action is later refused.
            this.MainFormUpdateReferenceDataVersionNorm();
            // EmptyResult is the fallback. It reaches the return only when a gate fails on an AJAX
            // request, and then the client gets an empty body instead of a re-rendered page.
            System.Web.Mvc.ActionResult retVal = new System.Web.Mvc.EmptyResult();
            // The credit key checked here has no screen prefix, while the charge below prepends
            // ScreenCode. For example, with ScreenCode "TND" the check uses
            // "ProcurementContractEdit.ComplianceGoodsPercentageChanged" but the charge records
            // "TND.ProcurementContractEdit.ComplianceGoodsPercentageChanged".
            if (this.HasCreditsToPerformAction("ProcurementContractEdit.ComplianceGoodsPercentageChanged"))
            {
                // The before-action meta hook can veto the action; a false result skips both the
                // Internal method and the after hook.
                if (this.ExecuteBeforeActionMetaAction("ComplianceGoodsPercentageChanged"))
                {
                    // The Internal method's result becomes the response unchanged, so whatever an
                    // override returns is passed straight back to the caller.
                    retVal = this.ComplianceGoodsPercentageChangedInternal(frmData);
                    // The after hook runs whenever the Internal method returns, whether or not the
                    // action counts as successful. It does not run if Internal throws, since
                    // nothing here catches.
                    this.ExecuteAfterActionMetaAction("ComplianceGoodsPercentageChanged");
                    // Credits are charged only after the Internal method and the after hook have
                    // both run and the success flag holds. A failed action costs nothing but still
                    // returns Internal's result.
                    if (this.IsActionSuccesful())
                    {
                        // Credit management
                        CreditManagementHelper.CreditViewAction(this, (this.ScreenCode 
                                        + ".ProcurementContractEdit.ComplianceGoodsPercentageChanged"), "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    // The refusal message is added on both AJAX and full requests, but only a full
                    // request re-renders the page that can show it.
                    this.AddExecuteBeforeActionFailedMessage("ComplianceGoodsPercentageChanged");
                    // AJAX callers keep the EmptyResult from above, so a partial update is not
                    // replaced by a whole page.
                    if ((this.Request.IsAjaxRequest() == false))
                    {
                        // Elements are initialised before this render too, matching what the
                        // default Internal method does on the success path.
                        this.InitializeElements();
                        retVal = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                // Credit management
                this.AddCreditsInsufficientMessage();
                // Same split as the hook-refusal branch: the insufficient-credits message is
                // always added, but the view is re-rendered only for non-AJAX requests.
                if ((this.Request.IsAjaxRequest() == false))
                {
                    this.InitializeElements();
                    retVal = this.View(this.ViewName, this.Model);
                }
            }
            // The result is one of three things: Internal's result, a re-rendered view after a
            // failed gate, or an empty result after a failed gate on an AJAX request.
            return retVal;
        }
        
        /// <summary>
        /// When goods/services percentage is changed, system will validate if compliant with minimum requirements. - Start of the action
        /// </summary>
        /// <param name="frmData">Encapsulates key-value form data</param>
        /// <seealso cref="T:System.Web.Mvc.ActionResult"/>
        protected virtual System.Web.Mvc.ActionResult ComplianceGoodsPercentageChangedInternal(System.Web.Mvc.FormCollection frmData)
        {
            // Overridable step for a goods/services percentage change. Credits are charged
            // afterwards only if IsActionSuccesful reports true once this method and the after
            // hook have run.
            this.InitializeElements();
            // The default re-render uses the model that UpdateValueNodes has just filled, so the
            // percentage the user typed is shown back unchanged.
            return base.View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// When goods value is changed, system will check if compliant with minimum requirements.
        /// </summary>
        /// <param name="frmData">Encapsulates key-value form data</param>
        /// <seealso cref="T:System.Web.Mvc.ActionResult"/>
        public System.Web.Mvc.ActionResult ComplianceGoodsValueChanged(System.Web.Mvc.FormCollection frmData)
        {
            // Same pipeline as ComplianceGoodsPercentageChanged, keyed by
            // ComplianceGoodsValueChanged. That name appears in five strings (credit check, both
            // hooks, failure message and charge), so renaming the action means changing each one.
            if (((this.ModelStorageEnabled == false) 
                        && (this.Model == null)))
            {
                this.InitializeModel(false);
            }
            this.UpdateValueNodes(frmData);
            this.MainFormUpdateReferenceDataVersionNorm();
            System.Web.Mvc.ActionResult retVal = new System.Web.Mvc.EmptyResult();
            // With missing credits for the goods value action, no part of the Internal method
            // runs; the user gets only the message and, for full requests, the re-rendered form.
            if (this.HasCreditsToPerformAction("ProcurementContractEdit.ComplianceGoodsValueChanged"))
            {
                if (this.ExecuteBeforeActionMetaAction("ComplianceGoodsValueChanged"))
                {
                    // Override ComplianceGoodsValueChangedInternal to add behaviour; this public
                    // wrapper is not virtual and always applies the gates.
                    retVal = this.ComplianceGoodsValueChangedInternal(frmData);
                    this.ExecuteAfterActionMetaAction("ComplianceGoodsValueChanged");
                    // The charge key here is ScreenCode plus
                    // ".ProcurementContractEdit.ComplianceGoodsValueChanged", charged against
                    // "ProcurementContractEdit" in "ContractsManagement".
                    if (this.IsActionSuccesful())
                    {
                        // Credit management
                        CreditManagementHelper.CreditViewAction(this, (this.ScreenCode 
                                        + ".ProcurementContractEdit.ComplianceGoodsValueChanged"), "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    // The failure message names the action text, so the same string identifies the
                    // step in the hook call and in the message.
                    this.AddExecuteBeforeActionFailedMessage("ComplianceGoodsValueChanged");
                    if ((this.Request.IsAjaxRequest() == false))
                    {
                        this.InitializeElements();
                        retVal = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                // Credit management
                this.AddCreditsInsufficientMessage();
                if ((this.Request.IsAjaxRequest() == false))
                {
                    this.InitializeElements();
                    retVal = this.View(this.ViewName, this.Model);
                }
            }
            // The return value is left as EmptyResult only for an AJAX request whose credit check
            // or before hook failed.
            return retVal;
        }
        
        /// <summary>
        /// When goods value is changed, system will check if compliant with minimum requirements.
        /// </summary>
        /// <param name="frmData">Encapsulates key-value form data</param>
        /// <seealso cref="T:System.Web.Mvc.ActionResult"/>
        protected virtual System.Web.Mvc.ActionResult ComplianceGoodsValueChangedInternal(System.Web.Mvc.FormCollection frmData)
        {
            // Default goods value handling: the same redisplay as the other Internal methods, with
            // no compliance calculation of its own.
            this.InitializeElements();
            return base.View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// When other technical outputs percentage is changed, system will validate if compliant with minimum requirements. - Start of the action
        /// </summary>
        /// <param name="frmData">Encapsulates key-value form data</param>
        /// <seealso cref="T:System.Web.Mvc.ActionResult"/>
        public System.Web.Mvc.ActionResult ComplianceOtherPercentageChanged(System.Web.Mvc.FormCollection frmData)
        {
            // For the other technical outputs percentage, model preparation and the gate sequence
            // match the goods actions exactly; only the action name differs.
            if (((this.ModelStorageEnabled == false) 
                        && (this.Model == null)))
            {
                this.InitializeModel(false);
            }
            this.UpdateValueNodes(frmData);
            this.MainFormUpdateReferenceDataVersionNorm();
            System.Web.Mvc.ActionResult retVal = new System.Web.Mvc.EmptyResult();
            if (this.HasCreditsToPerformAction("ProcurementContractEdit.ComplianceOtherPercentageChanged"))
            {
                if (this.ExecuteBeforeActionMetaAction("ComplianceOtherPercentageChanged"))
                {
                    // The hooks run around this call in a fixed order: before hook, Internal
                    // method, after hook, then the success check.
                    retVal = this.ComplianceOtherPercentageChangedInternal(frmData);
                    this.ExecuteAfterActionMetaAction("ComplianceOtherPercentageChanged");
                    if (this.IsActionSuccesful())
                    {
                        // Credit management
                        CreditManagementHelper.CreditViewAction(this, (this.ScreenCode 
                                        + ".ProcurementContractEdit.ComplianceOtherPercentageChanged"), "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    // Reached only when credits were available but the before hook returned false.
                    this.AddExecuteBeforeActionFailedMessage("ComplianceOtherPercentageChanged");
                    if ((this.Request.IsAjaxRequest() == false))
                    {
                        this.InitializeElements();
                        retVal = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                // Credit management
                this.AddCreditsInsufficientMessage();
                if ((this.Request.IsAjaxRequest() == false))
                {
                    this.InitializeElements();
                    retVal = this.View(this.ViewName, this.Model);
                }
            }
            // An override returning null would pass null through here, because retVal is
            // overwritten by Internal's result whatever it is.
            return retVal;
        }
        
        /// <summary>
        /// When other technical outputs percentage is changed, system will validate if compliant with minimum requirements. - Start of the action
        /// </summary>
        /// <param name="frmData">Encapsulates key-value form data</param>
        /// <seealso cref="T:System.Web.Mvc.ActionResult"/>
        protected virtual System.Web.Mvc.ActionResult ComplianceOtherPercentageChangedInternal(System.Web.Mvc.FormCollection frmData)
        {
            // Default for the other-outputs percentage change, again rendering ViewName so the
            // user stays on this edit screen.
            this.InitializeElements();
            return base.View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// When other technical outputs value is changed, system will check if compliant with minimum requirements. - Start of the action
        /// </summary>
        /// <param name="frmData">Encapsulates key-value form data</param>
        /// <seealso cref="T:System.Web.Mvc.ActionResult"/>
        public System.Web.Mvc.ActionResult ComplianceOtherValueChanged(System.Web.Mvc.FormCollection frmData)
        {
            // Handles a change to the other technical outputs value with the same model setup as
            // the percentage action, so both start from the same updated state.
            if (((this.ModelStorageEnabled == false) 
                        && (this.Model == null)))
            {
                this.InitializeModel(false);
            }
            this.UpdateValueNodes(frmData);
            this.MainFormUpdateReferenceDataVersionNorm();
            System.Web.Mvc.ActionResult retVal = new System.Web.Mvc.EmptyResult();
            if (this.HasCreditsToPerformAction("ProcurementContractEdit.ComplianceOtherValueChanged"))
            {
                if (this.ExecuteBeforeActionMetaAction("ComplianceOtherValueChanged"))
                {
                    // Only this call differs between the actions, so changes to the compliance
                    // check belong in the matching Internal override.
                    retVal = this.ComplianceOtherValueChangedInternal(frmData);
                    this.ExecuteAfterActionMetaAction("ComplianceOtherValueChanged");
                    // IsActionSuccesful is read after the after hook, so the hook can still affect
                    // whether credits are charged.
                    if (this.IsActionSuccesful())
                    {
                        // Credit management
                        CreditManagementHelper.CreditViewAction(this, (this.ScreenCode 
                                        + ".ProcurementContractEdit.ComplianceOtherValueChanged"), "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("ComplianceOtherValueChanged");
                    if ((this.Request.IsAjaxRequest() == false))
                    {
                        this.InitializeElements();
                        retVal = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                // Credit management
                this.AddCreditsInsufficientMessage();
                // A missing-credits response on a full request re-renders with InitializeElements
                // first, just like the success path.
                if ((this.Request.IsAjaxRequest() == false))
                {
                    this.InitializeElements();
                    retVal = this.View(this.ViewName, this.Model);
                }
            }
            return retVal;
        }
        
        /// <summary>
        /// When other technical outputs value is changed, system will check if compliant with minimum requirements. - Start of the action
        /// </summary>
        /// <param name="frmData">Encapsulates key-value form data</param>
        /// <seealso cref="T:System.Web.Mvc.ActionResult"/>
        protected virtual System.Web.Mvc.ActionResult ComplianceOtherValueChangedInternal(System.Web.Mvc.FormCollection frmData)
        {
            // Default for the other-outputs value change: elements are rebuilt and the form is
            // redisplayed, with nothing else changed.
            this.InitializeElements();
            return base.View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// The contract is canceled, the line will be canceled without any award and the procedure will be canceled too.
        /// </summary>
        /// <param name="frmData">Encapsulates key-value form data</param>
        /// <seealso cref="T:System.Web.Mvc.ActionResult"/>
        public System.Web.Mvc.ActionResult CancelContractAndAwardConfirm(System.Web.Mvc.FormCollection frmData)
        {
            // Cancellation confirmation passes the same gates as the compliance actions. Nothing
            // in this method cancels anything itself, so the cancellation must come from an
            // Internal override or the meta hooks.
            if (((this.ModelStorageEnabled == false) 
                        && (this.Model == null)))
            {
                this.InitializeModel(false);
            }
            this.UpdateValueNodes(frmData);
            this.MainFormUpdateReferenceDataVersionNorm();
            System.Web.Mvc.ActionResult retVal = new System.Web.Mvc.EmptyResult();
            // Without credits, the model keeps the posted values but the Internal cancellation
            // step is never reached.
            if (this.HasCreditsToPerformAction("ProcurementContractEdit.CancelContractAndAwardConfirm"))
            {
                if (this.ExecuteBeforeActionMetaAction("CancelContractAndAwardConfirm"))
                {
                    retVal = this.CancelContractAndAwardConfirmInternal(frmData);
                    this.ExecuteAfterActionMetaAction("CancelContractAndAwardConfirm");
                    // Charging depends on the success flag, so a cancellation that ends up marked
                    // as failed is not billed.
                    if (this.IsActionSuccesful())
                    {
                        // Credit management
                        CreditManagementHelper.CreditViewAction(this, (this.ScreenCode 
                                        + ".ProcurementContractEdit.CancelContractAndAwardConfirm"), "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    // A refused cancellation is reported through this message; on a full request
                    // the user sees the same edit form again.
                    this.AddExecuteBeforeActionFailedMessage("CancelContractAndAwardConfirm");
                    if ((this.Request.IsAjaxRequest() == false))
                    {
                        this.InitializeElements();
                        retVal = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                // Credit management
                this.AddCreditsInsufficientMessage();
                if ((this.Request.IsAjaxRequest() == false))
                {
                    this.InitializeElements();
                    retVal = this.View(this.ViewName, this.Model);
                }
            }
            // The cancellation result goes back unchanged, whether that is a view, a redirect from
            // an override, or the empty fallback.
            return retVal;
        }
        
        /// <summary>
        /// The contract is canceled, the line will be canceled without any award and the procedure will be canceled too.
        /// </summary>
        /// <param name="frmData">Encapsulates key-value form data</param>
        /// <seealso cref="T:System.Web.Mvc.ActionResult"/>
        protected virtual System.Web.Mvc.ActionResult CancelContractAndAwardConfirmInternal(System.Web.Mvc.FormCollection frmData)
        {
            // The default cancellation step only redisplays, so a confirm that is not overridden
            // leaves the user on the same screen.
            this.InitializeElements();
            return base.View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// Yes - Start of the action
        /// </summary>
        /// <param name="frmData">Encapsulates key-value form data</param>
        /// <seealso cref="T:System.Web.Mvc.ActionResult"/>
        public System.Web.Mvc.ActionResult ValidForConclusionConfirmationDialogConfirmed(System.Web.Mvc.FormCollection frmData)
        {
            // Handles the "Yes" answer of a confirmation dialog, wired the same way as the other
            // actions under the name ValidForConclusionConfirmationDialogConfirmed.
            if (((this.ModelStorageEnabled == false) 
                        && (this.Model == null)))
            {
                this.InitializeModel(false);
            }
            this.UpdateValueNodes(frmData);
            this.MainFormUpdateReferenceDataVersionNorm();
            System.Web.Mvc.ActionResult retVal = new System.Web.Mvc.EmptyResult();
            // The credit check and the charge for the confirmation use the same action name,
            // differing only by the ScreenCode prefix on the charge.
            if (this.HasCreditsToPerformAction("ProcurementContractEdit.ValidForConclusionConfirmationDialogConfirmed"))
            {
                if (this.ExecuteBeforeActionMetaAction("ValidForConclusionConfirmationDialogConfirmed"))
                {
                    retVal = this.ValidForConclusionConfirmationDialogConfirmedInternal(frmData);
                    this.ExecuteAfterActionMetaAction("ValidForConclusionConfirmationDialogConfirmed");
                    // The confirmation is charged only once the success flag is set after the
                    // Internal method and the after hook.
                    if (this.IsActionSuccesful())
                    {
                        // Credit management
                        CreditManagementHelper.CreditViewAction(this, (this.ScreenCode 
                                        + ".ProcurementContractEdit.ValidForConclusionConfirmationDialogConfirmed"), "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    // Reached when the before hook rejects the confirmation; the dialog's Yes then
                    // only adds a message.
                    this.AddExecuteBeforeActionFailedMessage("ValidForConclusionConfirmationDialogConfirmed");
                    if ((this.Request.IsAjaxRequest() == false))
                    {
                        this.InitializeElements();
                        retVal = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                // Credit management
                this.AddCreditsInsufficientMessage();
                if ((this.Request.IsAjaxRequest() == false))
                {
                    this.InitializeElements();
                    retVal = this.View(this.ViewName, this.Model);
                }
            }
            // AJAX confirmations that fail a gate return an empty body here.
            return retVal;
        }
        
        /// <summary>
        /// Yes - Start of the action
        /// </summary>
        /// <param name="frmData">Encapsulates key-value form data</param>
        /// <seealso cref="T:System.Web.Mvc.ActionResult"/>
        protected virtual System.Web.Mvc.ActionResult ValidForConclusionConfirmationDialogConfirmedInternal(System.Web.Mvc.FormCollection frmData)
        {
            // Default confirmation step: elements are initialised and the edit view is rendered
            // again with the current model.
            this.InitializeElements();
            return base.View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// Handles a modal action of the contract total value validation cancel dialog, following
        /// the same model, credit, hook and charge sequence as the documented actions above.
        /// </summary>
        public System.Web.Mvc.ActionResult ContractTotalValueValidationCancelDialogModalAction(System.Web.Mvc.FormCollection frmData)
        {
            // The model is rebuilt only if storage is disabled and none exists, as in every other
            // action here.
            if (((this.ModelStorageEnabled == false) 
                        && (this.Model == null)))
            {
                this.InitializeModel(false);
            }
            this.UpdateValueNodes(frmData);
            this.MainFormUpdateReferenceDataVersionNorm();
            System.Web.Mvc.ActionResult retVal = new System.Web.Mvc.EmptyResult();
            // The credit check uses the full action name,
            // "ProcurementContractEdit.ContractTotalValueValidationCancelDialogModalAction".
            if (this.HasCreditsToPerformAction("ProcurementContractEdit.ContractTotalValueValidationCancelDialogModalAction"))
            {
                if (this.ExecuteBeforeActionMetaAction("ContractTotalValueValidationCancelDialogModalAction"))
                {
                    // The dialog's handling is delegated wholly to the Internal method; this
                    // wrapper adds only the gates and the charge.
                    retVal = this.ContractTotalValueValidationCancelDialogModalActionInternal(frmData);
                    this.ExecuteAfterActionMetaAction("ContractTotalValueValidationCancelDialogModalAction");
                    // A successful dialog action is charged under ScreenCode plus the same action
                    // suffix.
                    if (this.IsActionSuccesful())
                    {
                        // Credit management
                        CreditManagementHelper.CreditViewAction(this, (this.ScreenCode 
                                        + ".ProcurementContractEdit.ContractTotalValueValidationCancelDialogModalAction"), "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    // If the before hook refuses the dialog action, the failure message is
                    // recorded under its name.
                    this.AddExecuteBeforeActionFailedMessage("ContractTotalValueValidationCancelDialogModalAction");
                    if ((this.Request.IsAjaxRequest() == false))
                    {
                        this.InitializeElements();
                        retVal = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                // Credit management
                this.AddCreditsInsufficientMessage();
                // Non-AJAX requests without credits get the full form back, with elements rebuilt
                // first.
                if ((this.Request.IsAjaxRequest() == false))
                {
                    this.InitializeElements();
                    retVal = this.View(this.ViewName, this.Model);
                }
            }
            // For an AJAX request that fails either gate, the empty result is what the dialog
            // receives.
            return retVal;
        }
        
        /// <summary>
        /// Overridable body of the dialog action; by default it just redisplays the edit screen.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult ContractTotalValueValidationCancelDialogModalActionInternal(System.Web.Mvc.FormCollection frmData)
        {
            // As in each default body, elements are initialised immediately before the view is
            // rendered.
            this.InitializeElements();
            return base.View(this.ViewName, this.Model);
        }
    }
}
