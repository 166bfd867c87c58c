/*
 * Runs a set of posted form actions for the sales contract edit screen through one shared guarded
 * pipeline, and hands each action's real work to an overridable Internal method. Each public
 * action first makes sure a model exists when model storage is off, applies the posted form, and
 * calls MainFormUpdateReferenceDataVersionNorm; three actions also copy one raw form field into an
 * instance field. It then checks credits and a before-action hook, runs the Internal method, then
 * the after-action hook, and records a credit view only when the action reports success. The
 * rejection confirmation action puts a validation stage in front of that pipeline. By default
 * every Internal method rebuilds the screen elements and renders the current view with the model.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using Newtonsoft.Json;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using System;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.Translator.Services.Contracts;
    
    
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {



        /// <summary>
        /// Of the actions in this class, only ChangeDocState has an authorization attribute, which
        /// MVC evaluates before the method body runs.
        /// </summary>
        [SalesContractEditChangeDocStateAuthorization()]
        public System.Web.Mvc.ActionResult ChangeDocState(System.Web.Mvc.FormCollection frmData)
        {
            // With model storage enabled, no model is created here and the later steps use
            // whatever Model already holds; with it disabled, a null Model is initialized so the
            // steps below do not start from null.
            if (!this.ModelStorageEnabled)
            {
                if ((Model == null))
                {
                    InitializeModel();
                }
            }
            // Runs before the credit and hook checks, so whatever it applies from frmData is
            // already in place even when the action is refused and the view is re-rendered.
            UpdateValueNodes(frmData);
            // Every action in this class makes this call at the same point, after the posted
            // values are applied and before any check.
            this.MainFormUpdateReferenceDataVersionNorm();
            // Stays the response for Ajax requests that fail the credit check or the before-action
            // hook, because those branches only replace it for non-Ajax requests.
            System.Web.Mvc.ActionResult returnResult = new System.Web.Mvc.EmptyResult();
            // The credit check uses the key "SalesContractEdit.ChangeDocState" without a prefix,
            // while the credit view recorded below puts ScreenCode in front; for a ScreenCode of
            // "SC" that key is "SC.SalesContractEdit.ChangeDocState".
            if (HasCreditsToPerformAction("SalesContractEdit.ChangeDocState"))
            {
                // A false return skips the Internal method, the after-action hook and the credit
                // view, and goes to the failure message branch instead.
                if (this.ExecuteBeforeActionMetaAction("ChangeDocState"))
                {
                    // The Internal method decides the response, so overriding it in a derived
                    // controller replaces the default re-render while keeping all the checks
                    // around it.
                    returnResult = ChangeDocStateInternal(frmData);
                    // Runs after the Internal method whatever that method returned, and before
                    // success is tested.
                    this.ExecuteAfterActionMetaAction("ChangeDocState");
                    // CreditViewAction is called only when this returns true; in either case the
                    // result from the Internal method is returned unchanged.
                    if (this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".SalesContractEdit.ChangeDocState"), "SalesContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    // This message is added for Ajax and non-Ajax requests alike; only the
                    // response differs below.
                    this.AddExecuteBeforeActionFailedMessage("ChangeDocState");
                    // Non-Ajax posts get the elements rebuilt and the full view with the current
                    // model; Ajax posts keep the EmptyResult.
                    if ((Request.IsAjaxRequest() == false))
                    {
                        this.InitializeElements();
                        returnResult = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                // Handles refusal the same way as a failed before-action hook, but adds the
                // insufficient-credits message and never runs either hook.
                AddCreditsInsufficientMessage();
                if ((Request.IsAjaxRequest() == false))
                {
                    this.InitializeElements();
                    returnResult = View(this.ViewName, Model);
                }
            }
            // The single exit point for all the branches above.
            return returnResult;
        }
        
        /// <summary>
        /// Default implementation, overridden to perform the state change; the base version only
        /// rebuilds the elements and renders the view, so frmData is unused here.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult ChangeDocStateInternal(System.Web.Mvc.FormCollection frmData)
        {
            this.InitializeElements();
            return View(this.ViewName, Model);
        }
        
        /// <summary>
        /// Same pipeline as ChangeDocState with no authorization attribute; the only extra step is
        /// capturing the posted "value" field.
        /// </summary>
        public System.Web.Mvc.ActionResult OnFiduciaryEntityChanged(System.Web.Mvc.FormCollection frmData)
        {
            if (!this.ModelStorageEnabled)
            {
                if ((Model == null))
                {
                    InitializeModel();
                }
            }
            UpdateValueNodes(frmData);
            // Overwritten on every call, after UpdateValueNodes and before the credit check, so it
            // holds the posted value even when the action is then refused. Request.Form returns a
            // string, which Convert.ToString passes through, so the field is null when the form
            // has no "value" key.
            _onFiduciaryEntityChangedValue = System.Convert.ToString(Request.Form["value"]);
            this.MainFormUpdateReferenceDataVersionNorm();
            System.Web.Mvc.ActionResult returnResult = new System.Web.Mvc.EmptyResult();
            // The hook name, credit key and credit view key all end in "OnFiduciaryEntityChanged",
            // so renaming the action means changing all three strings together.
            if (HasCreditsToPerformAction("SalesContractEdit.OnFiduciaryEntityChanged"))
            {
                if (this.ExecuteBeforeActionMetaAction("OnFiduciaryEntityChanged"))
                {
                    // An override can read the value captured above; the default Internal method
                    // ignores it.
                    returnResult = OnFiduciaryEntityChangedInternal(frmData);
                    this.ExecuteAfterActionMetaAction("OnFiduciaryEntityChanged");
                    if (this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".SalesContractEdit.OnFiduciaryEntityChanged"), "SalesContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("OnFiduciaryEntityChanged");
                    if ((Request.IsAjaxRequest() == false))
                    {
                        this.InitializeElements();
                        returnResult = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if ((Request.IsAjaxRequest() == false))
                {
                    this.InitializeElements();
                    returnResult = View(this.ViewName, Model);
                }
            }
            return returnResult;
        }
        
        /// <summary>
        /// Default body rebuilds the elements and renders the view without using the captured value
        /// or frmData.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult OnFiduciaryEntityChangedInternal(System.Web.Mvc.FormCollection frmData)
        {
            this.InitializeElements();
            return View(this.ViewName, Model);
        }
        
        /// <summary>
        /// Follows the ChangeDocState pipeline step for step and captures no extra form field.
        /// </summary>
        public System.Web.Mvc.ActionResult BuyerEvaluation(System.Web.Mvc.FormCollection frmData)
        {
            if (!this.ModelStorageEnabled)
            {
                if ((Model == null))
                {
                    InitializeModel();
                }
            }
            UpdateValueNodes(frmData);
            this.MainFormUpdateReferenceDataVersionNorm();
            System.Web.Mvc.ActionResult returnResult = new System.Web.Mvc.EmptyResult();
            // Refused when the credit check fails; a non-Ajax request then gets the view
            // re-rendered with the message, and an Ajax request gets the EmptyResult.
            if (HasCreditsToPerformAction("SalesContractEdit.BuyerEvaluation"))
            {
                if (this.ExecuteBeforeActionMetaAction("BuyerEvaluation"))
                {
                    // Whatever this returns becomes the response, including when IsActionSuccesful
                    // later returns false.
                    returnResult = BuyerEvaluationInternal(frmData);
                    this.ExecuteAfterActionMetaAction("BuyerEvaluation");
                    if (this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".SalesContractEdit.BuyerEvaluation"), "SalesContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("BuyerEvaluation");
                    if ((Request.IsAjaxRequest() == false))
                    {
                        this.InitializeElements();
                        returnResult = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if ((Request.IsAjaxRequest() == false))
                {
                    this.InitializeElements();
                    returnResult = View(this.ViewName, Model);
                }
            }
            return returnResult;
        }
        
        /// <summary>
        /// Default body renders the edit view again; an override supplies the evaluation behaviour.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult BuyerEvaluationInternal(System.Web.Mvc.FormCollection frmData)
        {
            this.InitializeElements();
            return View(this.ViewName, Model);
        }
        
        /// <summary>
        /// Same pipeline as ChangeDocState for closing the payment method warning dialog; all of
        /// its hook and credit strings use the full action name.
        /// </summary>
        public System.Web.Mvc.ActionResult PaymentMethodWarningCloseDialogModalAction(System.Web.Mvc.FormCollection frmData)
        {
            if (!this.ModelStorageEnabled)
            {
                if ((Model == null))
                {
                    InitializeModel();
                }
            }
            UpdateValueNodes(frmData);
            this.MainFormUpdateReferenceDataVersionNorm();
            System.Web.Mvc.ActionResult returnResult = new System.Web.Mvc.EmptyResult();
            if (HasCreditsToPerformAction("SalesContractEdit.PaymentMethodWarningCloseDialogModalAction"))
            {
                if (this.ExecuteBeforeActionMetaAction("PaymentMethodWarningCloseDialogModalAction"))
                {
                    // The default Internal method returns the full edit view, so without an
                    // override closing the dialog re-renders the page.
                    returnResult = PaymentMethodWarningCloseDialogModalActionInternal(frmData);
                    this.ExecuteAfterActionMetaAction("PaymentMethodWarningCloseDialogModalAction");
                    if (this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".SalesContractEdit.PaymentMethodWarningCloseDialogModalAction"), "SalesContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("PaymentMethodWarningCloseDialogModalAction");
                    if ((Request.IsAjaxRequest() == false))
                    {
                        this.InitializeElements();
                        returnResult = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if ((Request.IsAjaxRequest() == false))
                {
                    this.InitializeElements();
                    returnResult = View(this.ViewName, Model);
                }
            }
            return returnResult;
        }
        
        /// <summary>
        /// Default body ignores frmData and renders the current view.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult PaymentMethodWarningCloseDialogModalActionInternal(System.Web.Mvc.FormCollection frmData)
        {
            this.InitializeElements();
            return View(this.ViewName, Model);
        }
        
        /// <summary>
        /// Same pipeline as the payment warning close action, with its own hook name and credit
        /// keys.
        /// </summary>
        public System.Web.Mvc.ActionResult FiduciaryContractWarningCloseDialogModalAction(System.Web.Mvc.FormCollection frmData)
        {
            if (!this.ModelStorageEnabled)
            {
                if ((Model == null))
                {
                    InitializeModel();
                }
            }
            UpdateValueNodes(frmData);
            this.MainFormUpdateReferenceDataVersionNorm();
            System.Web.Mvc.ActionResult returnResult = new System.Web.Mvc.EmptyResult();
            if (HasCreditsToPerformAction("SalesContractEdit.FiduciaryContractWarningCloseDialogModalAction"))
            {
                if (this.ExecuteBeforeActionMetaAction("FiduciaryContractWarningCloseDialogModalAction"))
                {
                    // An override here decides what closing the fiduciary contract warning does.
                    returnResult = FiduciaryContractWarningCloseDialogModalActionInternal(frmData);
                    this.ExecuteAfterActionMetaAction("FiduciaryContractWarningCloseDialogModalAction");
                    if (this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".SalesContractEdit.FiduciaryContractWarningCloseDialogModalAction"), "SalesContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("FiduciaryContractWarningCloseDialogModalAction");
                    if ((Request.IsAjaxRequest() == false))
                    {
                        this.InitializeElements();
                        returnResult = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if ((Request.IsAjaxRequest() == false))
                {
                    this.InitializeElements();
                    returnResult = View(this.ViewName, Model);
                }
            }
            return returnResult;
        }
        
        /// <summary>
        /// Default body rebuilds the elements and returns the view with the current model.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult FiduciaryContractWarningCloseDialogModalActionInternal(System.Web.Mvc.FormCollection frmData)
        {
            this.InitializeElements();
            return View(this.ViewName, Model);
        }
        
        /// <summary>
        /// The only action here that validates before the credit check: an invalid model skips the
        /// credits, both hooks and the Internal method.
        /// </summary>
        public System.Web.Mvc.ActionResult ConfirmContractRejectionCloseDialogModalAction(System.Web.Mvc.FormCollection frmData)
        {
            if (!this.ModelStorageEnabled)
            {
                if ((Model == null))
                {
                    InitializeModel();
                }
            }
            UpdateValueNodes(frmData);
            // Captured before validation, so the field holds the posted justification even when
            // validation fails and the action never runs.
            _confirmContractRejectionCloseDialogModalActionTextAreaJustification = System.Convert.ToString(Request.Form["textAreaJustification"]);
            this.MainFormUpdateReferenceDataVersionNorm();
            // The node checks run only when the model is already valid; an already invalid model
            // goes straight to the invalid branch at the end.
            if (this.Model.IsValid)
            {
                // The validation context is disposed when this block exits, after all its nodes
                // have been checked.
                using (var context = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidationContext())
                {
                    // Registers the contract rejection reason under the rule name
                    // "RequiredContractRejectionReason", so it is the first node the loop below
                    // checks.
                    context.AddNode(this.Model.CurrentContract.Value.ContractRejectionReason, "RequiredContractRejectionReason");
                    // Override hook with no parameters, so it does not receive the context created
                    // above.
                    this.AddValidationNodesForConfirmContractRejectionCloseDialogModalAction();
                    // The flag holds the negation of Model.Validate(), so despite its name it is
                    // true when Validate returns false; the context nodes are examined only when
                    // Validate returned true.
                    bool bIsOverallNodeValid = !this.Model.Validate();
                    if (!bIsOverallNodeValid)
                    {
                        bool bAreValidContextNodesValid;
                        // Every node is validated even after one has failed, so the model gathers
                        // the messages from all failing nodes, not only the first.
                        foreach (var oContextValidationNode in context.Nodes)
                        {
                            bAreValidContextNodesValid = oContextValidationNode.Validate();
                            // A node that fails but has null ValidationMessages does not change
                            // the flag, so it does not make the model invalid.
                            if (!bAreValidContextNodesValid && oContextValidationNode.ValidationMessages != null)
                            {
                                bIsOverallNodeValid = true;
                                this.Model.AddValidationMessages(oContextValidationNode.ValidationMessages);
                            }
                        }
                        // Example: Validate returns true, so the flag starts false; the rejection
                        // reason node fails with messages, the flag becomes true and IsValid
                        // becomes false. If no node fails, IsValid stays true. If Validate
                        // returned false, this assignment is skipped and IsValid keeps its earlier
                        // value.
                        this.Model.IsValid = !bIsOverallNodeValid;
                    }
                }
            }
            System.Web.Mvc.ActionResult returnResult = new System.Web.Mvc.EmptyResult();
            // Reads IsValid again after the validation stage, so a rejection reason that fails the
            // check above sends the request to the invalid branch.
            if (this.Model.IsValid)
            {
                // From here on the flow matches ChangeDocState, nested inside the valid-model
                // branch.
                if (HasCreditsToPerformAction("SalesContractEdit.ConfirmContractRejectionCloseDialogModalAction"))
                {
                    if (this.ExecuteBeforeActionMetaAction("ConfirmContractRejectionCloseDialogModalAction"))
                    {
                        returnResult = ConfirmContractRejectionCloseDialogModalActionInternal(frmData);
                        this.ExecuteAfterActionMetaAction("ConfirmContractRejectionCloseDialogModalAction");
                        if (this.IsActionSuccesful())
                        {
                            Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".SalesContractEdit.ConfirmContractRejectionCloseDialogModalAction"), "SalesContractEdit", "ContractsManagement");
                        }
                    }
                    else
                    {
                        this.AddExecuteBeforeActionFailedMessage("ConfirmContractRejectionCloseDialogModalAction");
                        if ((Request.IsAjaxRequest() == false))
                        {
                            this.InitializeElements();
                            returnResult = View(this.ViewName, Model);
                        }
                    }
                }
                else
                {
                    AddCreditsInsufficientMessage();
                    if ((Request.IsAjaxRequest() == false))
                    {
                        this.InitializeElements();
                        returnResult = View(this.ViewName, Model);
                    }
                }
                // Returns from inside the valid branch; the else branch below returns its own
                // result.
                return returnResult;
            }
            else
            {
                // For an invalid model an Ajax request gets an empty response, and any validation
                // messages stay on the model; a non-Ajax request gets the view re-rendered.
                if (Request.IsAjaxRequest())
                {
                    return new System.Web.Mvc.EmptyResult();
                }
                this.InitializeElements();
                return View(this.ViewName, Model);
            }
        }
        
        /// <summary>
        /// Default body renders the view and does not use the captured justification; an override
        /// carries out the rejection.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult ConfirmContractRejectionCloseDialogModalActionInternal(System.Web.Mvc.FormCollection frmData)
        {
            this.InitializeElements();
            return View(this.ViewName, Model);
        }
        
        /// <summary>
        /// Empty by default, so only the rejection reason node is checked unless a derived
        /// controller overrides this.
        /// </summary>
        protected virtual void AddValidationNodesForConfirmContractRejectionCloseDialogModalAction()
        {
        }
        
        /// <summary>
        /// Same pipeline as ChangeDocState with no validation stage and no extra form capture.
        /// </summary>
        public System.Web.Mvc.ActionResult SendToBuyerContract(System.Web.Mvc.FormCollection frmData)
        {
            if (!this.ModelStorageEnabled)
            {
                if ((Model == null))
                {
                    InitializeModel();
                }
            }
            UpdateValueNodes(frmData);
            this.MainFormUpdateReferenceDataVersionNorm();
            System.Web.Mvc.ActionResult returnResult = new System.Web.Mvc.EmptyResult();
            // Refusal here re-renders the view for non-Ajax requests, and an Ajax request gets the
            // EmptyResult.
            if (HasCreditsToPerformAction("SalesContractEdit.SendToBuyerContract"))
            {
                if (this.ExecuteBeforeActionMetaAction("SendToBuyerContract"))
                {
                    // Sending to the buyer has to be done by an override; the default Internal
                    // method only re-renders.
                    returnResult = SendToBuyerContractInternal(frmData);
                    this.ExecuteAfterActionMetaAction("SendToBuyerContract");
                    if (this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".SalesContractEdit.SendToBuyerContract"), "SalesContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("SendToBuyerContract");
                    if ((Request.IsAjaxRequest() == false))
                    {
                        this.InitializeElements();
                        returnResult = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if ((Request.IsAjaxRequest() == false))
                {
                    this.InitializeElements();
                    returnResult = View(this.ViewName, Model);
                }
            }
            return returnResult;
        }
        
        /// <summary>
        /// Default body rebuilds the elements and returns the current view.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult SendToBuyerContractInternal(System.Web.Mvc.FormCollection frmData)
        {
            this.InitializeElements();
            return View(this.ViewName, Model);
        }
        
        /// <summary>
        /// Same pipeline as ChangeDocState; its name pairs with OnContractModificationApply, but
        /// the two methods share no state in this class.
        /// </summary>
        public System.Web.Mvc.ActionResult OnApplyModificationConfirmed(System.Web.Mvc.FormCollection frmData)
        {
            if (!this.ModelStorageEnabled)
            {
                if ((Model == null))
                {
                    InitializeModel();
                }
            }
            UpdateValueNodes(frmData);
            this.MainFormUpdateReferenceDataVersionNorm();
            System.Web.Mvc.ActionResult returnResult = new System.Web.Mvc.EmptyResult();
            if (HasCreditsToPerformAction("SalesContractEdit.OnApplyModificationConfirmed"))
            {
                if (this.ExecuteBeforeActionMetaAction("OnApplyModificationConfirmed"))
                {
                    // The after-action hook and the credit view run only when the before-action
                    // hook returned true and this call has finished.
                    returnResult = OnApplyModificationConfirmedInternal(frmData);
                    this.ExecuteAfterActionMetaAction("OnApplyModificationConfirmed");
                    if (this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".SalesContractEdit.OnApplyModificationConfirmed"), "SalesContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("OnApplyModificationConfirmed");
                    if ((Request.IsAjaxRequest() == false))
                    {
                        this.InitializeElements();
                        returnResult = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if ((Request.IsAjaxRequest() == false))
                {
                    this.InitializeElements();
                    returnResult = View(this.ViewName, Model);
                }
            }
            return returnResult;
        }
        
        /// <summary>
        /// Default body returns the current view; an override supplies the confirmed modification
        /// behaviour.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult OnApplyModificationConfirmedInternal(System.Web.Mvc.FormCollection frmData)
        {
            this.InitializeElements();
            return View(this.ViewName, Model);
        }
        
        /// <summary>
        /// Same pipeline again, keyed on "OnContractModificationApply" for the hooks and both
        /// credit strings.
        /// </summary>
        public System.Web.Mvc.ActionResult OnContractModificationApply(System.Web.Mvc.FormCollection frmData)
        {
            if (!this.ModelStorageEnabled)
            {
                if ((Model == null))
                {
                    InitializeModel();
                }
            }
            UpdateValueNodes(frmData);
            this.MainFormUpdateReferenceDataVersionNorm();
            System.Web.Mvc.ActionResult returnResult = new System.Web.Mvc.EmptyResult();
            if (HasCreditsToPerformAction("SalesContractEdit.OnContractModificationApply"))
            {
                if (this.ExecuteBeforeActionMetaAction("OnContractModificationApply"))
                {
                    // The result of this call is returned as is, whether or not the credit view is
                    // then recorded.
                    returnResult = OnContractModificationApplyInternal(frmData);
                    this.ExecuteAfterActionMetaAction("OnContractModificationApply");
                    if (this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".SalesContractEdit.OnContractModificationApply"), "SalesContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("OnContractModificationApply");
                    if ((Request.IsAjaxRequest() == false))
                    {
                        this.InitializeElements();
                        returnResult = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if ((Request.IsAjaxRequest() == false))
                {
                    this.InitializeElements();
                    returnResult = View(this.ViewName, Model);
                }
            }
            return returnResult;
        }
        
        /// <summary>
        /// Default body rebuilds the elements and renders the view, ignoring frmData.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult OnContractModificationApplyInternal(System.Web.Mvc.FormCollection frmData)
        {
            this.InitializeElements();
            return View(this.ViewName, Model);
        }
        
        /// <summary>
        /// Same pipeline as ChangeDocState, plus capture of the posted "bPINItemUI" field before
        /// the checks.
        /// </summary>
        public System.Web.Mvc.ActionResult OpenModalDialogBPINConsult(System.Web.Mvc.FormCollection frmData)
        {
            if (!this.ModelStorageEnabled)
            {
                if ((Model == null))
                {
                    InitializeModel();
                }
            }
            UpdateValueNodes(frmData);
            // Like the fiduciary value above, it is overwritten on every call and is null when the
            // form has no such key; it is stored even when the credit check or before-action hook
            // then refuses the action.
            _openModalDialogBPINConsultBPINItemUI = System.Convert.ToString(Request.Form["bPINItemUI"]);
            this.MainFormUpdateReferenceDataVersionNorm();
            System.Web.Mvc.ActionResult returnResult = new System.Web.Mvc.EmptyResult();
            // When credits are insufficient the captured field keeps the posted value, but the
            // Internal method is not called.
            if (HasCreditsToPerformAction("SalesContractEdit.OpenModalDialogBPINConsult"))
            {
                if (this.ExecuteBeforeActionMetaAction("OpenModalDialogBPINConsult"))
                {
                    // An override can read the captured item value to decide what the dialog
                    // shows; the default ignores it.
                    returnResult = OpenModalDialogBPINConsultInternal(frmData);
                    this.ExecuteAfterActionMetaAction("OpenModalDialogBPINConsult");
                    if (this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".SalesContractEdit.OpenModalDialogBPINConsult"), "SalesContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("OpenModalDialogBPINConsult");
                    if ((Request.IsAjaxRequest() == false))
                    {
                        this.InitializeElements();
                        returnResult = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if ((Request.IsAjaxRequest() == false))
                {
                    this.InitializeElements();
                    returnResult = View(this.ViewName, Model);
                }
            }
            return returnResult;
        }
        
        /// <summary>
        /// Default body rebuilds the elements and renders the full edit view.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult OpenModalDialogBPINConsultInternal(System.Web.Mvc.FormCollection frmData)
        {
            this.InitializeElements();
            return View(this.ViewName, Model);
        }
    }
}
