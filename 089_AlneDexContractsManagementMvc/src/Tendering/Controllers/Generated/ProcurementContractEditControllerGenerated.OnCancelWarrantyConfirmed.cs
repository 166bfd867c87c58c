/*
 * Runs eleven GET actions of the procurement contract edit screen through one shared pipeline.
 * Nine of them first copy their query-string arguments into private fields and, when
 * ModelStorageEnabled is true, call an empty virtual hook and then UpdateCurrentContextUrl. Every
 * action then checks credits, passes the before-meta-action gate, runs its virtual Internal step,
 * runs the after-meta-action and, if the action succeeded, records the view through
 * CreditManagementHelper. Each Internal step here initializes elements and view actions and
 * renders ViewName with the current Model, so subclasses change behaviour by overriding the
 * Internal and Process…BoundArguments methods. When the credit check or the before gate fails, a
 * message is added; a non-AJAX request gets the view back and an AJAX request gets an empty
 * result.
 */
using System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using ProcurementModels = AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        #region Actions

        #region OnCancelWarrantyConfirmed

        /// <summary>
        /// Only GET requests match this action. The popupModelKey comes from the query string and
        /// is null when the request leaves it out.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult OnCancelWarrantyConfirmed(String popupModelKey)
        {

            // The argument is stored before the ModelStorageEnabled check, so the field is set
            // even when model storage is off and the hook below never runs.
            this._onCancelWarrantyConfirmedPopupModelKey = popupModelKey;

            // When ModelStorageEnabled is false, both the hook and UpdateCurrentContextUrl are
            // skipped, but the credit check and the action itself still run.
            if (this.ModelStorageEnabled)
            {
                // The hook runs before UpdateCurrentContextUrl and before the credit check, so an
                // override here takes effect even for a request that is later refused for lack of
                // credits.
                this.ProcessOnCancelWarrantyConfirmedBoundArguments();
                this.UpdateCurrentContextUrl();
            }

            // EmptyResult is the fallback. It is what an AJAX request receives when the credit
            // check or the before-meta-action gate fails, because only the non-AJAX branches
            // replace it with a view.
            ActionResult actionResult = new EmptyResult();
            // This key has no ScreenCode prefix, while the key passed to CreditViewAction on
            // success does. Renaming the action means updating both strings.
            if (this.HasCreditsToPerformAction("ProcurementContractEdit.OnCancelWarrantyConfirmed"))
            {
                // A false result sends control to the else branch. The Internal step and the
                // after-meta-action are not run, and no credit is recorded.
                if (this.ExecuteBeforeActionMetaAction("OnCancelWarrantyConfirmed"))
                {
                    // The Internal step's result becomes the response in the success path. Nothing
                    // after this line replaces it.
                    actionResult = this.OnCancelWarrantyConfirmedInternal();
                    // The after-meta-action runs whether or not IsActionSuccesful later reports
                    // success, and it runs after the view result has been built.
                    this.ExecuteAfterActionMetaAction("OnCancelWarrantyConfirmed");
                    // The view is recorded only when the action reports success. The result from
                    // the Internal step is returned in both cases.
                    if (this.IsActionSuccesful())
                    {
                        // The recorded key is ScreenCode followed by the action key. For example,
                        // a ScreenCode of "S1" gives
                        // "S1.ProcurementContractEdit.OnCancelWarrantyConfirmed".
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.OnCancelWarrantyConfirmed", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    // The message is added for both AJAX and non-AJAX requests. Only the non-AJAX
                    // path then re-renders the page.
                    this.AddExecuteBeforeActionFailedMessage("OnCancelWarrantyConfirmed");
                    if (!this.Request.IsAjaxRequest())
                    {
                        // This fallback calls InitializeElements but not InitializeViewActions,
                        // unlike the Internal step. The re-rendered page is therefore prepared
                        // differently from a normal run.
                        this.InitializeElements();
                        actionResult = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                // When credits are insufficient, the before-meta-action gate is never consulted
                // and nothing is recorded.
                this.AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    // The same view and model as a normal run are rendered, so a non-AJAX user
                    // sees the page with the added message rather than a blank response.
                    actionResult = this.View(this.ViewName, this.Model);
                }
            }
            // The result is one of three things: the Internal step's result, a re-rendered view
            // for a refused non-AJAX request, or the initial EmptyResult for a refused AJAX
            // request.
            return actionResult;
        }

        /// <summary>
        /// This is the override point for the action's real work. The default prepares elements and
        /// view actions, in that order, and renders the current model unchanged.
        /// </summary>
        protected virtual ActionResult OnCancelWarrantyConfirmedInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();
            // base.View calls the base class's View directly, so an override of View in this class
            // or a subclass is skipped here. The fallback branches instead call this.View.
            return base.View(this.ViewName, this.Model);
        }

        /// <summary>
        /// This hook is empty by default and is called only when ModelStorageEnabled is true, just
        /// before UpdateCurrentContextUrl.
        /// </summary>
        protected virtual void ProcessOnCancelWarrantyConfirmedBoundArguments()
        {

        }

        /// <summary>
        /// The field is private, so it is readable from this class's own partial code but not from
        /// overrides declared in subclasses.
        /// </summary>
        private String _onCancelWarrantyConfirmedPopupModelKey;

        #endregion OnCancelWarrantyConfirmed

        #region SupplierWarrantyUpdated

        /// <summary>
        /// Same pipeline as OnCancelWarrantyConfirmed, for the warranty-updated callback. Only GET
        /// is accepted, and a missing popupModelKey arrives as null.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult SupplierWarrantyUpdated(String popupModelKey)
        {

            // The key is stored before any check, so it is available even if the request is
            // refused later.
            this._supplierWarrantyUpdatedPopupModelKey = popupModelKey;

            if (this.ModelStorageEnabled)
            {
                this.ProcessSupplierWarrantyUpdatedBoundArguments();
                this.UpdateCurrentContextUrl();
            }

            ActionResult actionResult = new EmptyResult();
            // The credit key for the check lacks the ScreenCode prefix that the recording key
            // below carries.
            if (this.HasCreditsToPerformAction("ProcurementContractEdit.SupplierWarrantyUpdated"))
            {
                if (this.ExecuteBeforeActionMetaAction("SupplierWarrantyUpdated"))
                {
                    actionResult = this.SupplierWarrantyUpdatedInternal();
                    // The after-meta-action runs after the result is built and regardless of
                    // success.
                    this.ExecuteAfterActionMetaAction("SupplierWarrantyUpdated");
                    if (this.IsActionSuccesful())
                    {
                        // The recorded key is ScreenCode plus
                        // ".ProcurementContractEdit.SupplierWarrantyUpdated".
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.SupplierWarrantyUpdated", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("SupplierWarrantyUpdated");
                    // An AJAX request keeps the EmptyResult here, with only the added message.
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        actionResult = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    actionResult = this.View(this.ViewName, this.Model);
                }
            }
            return actionResult;
        }

        /// <summary>
        /// The default behaviour renders the current model unchanged. An override must return the
        /// result the client receives.
        /// </summary>
        protected virtual ActionResult SupplierWarrantyUpdatedInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();
            return base.View(this.ViewName, this.Model);
        }

        /// <summary>
        /// This hook is empty by default and runs only with model storage enabled.
        /// </summary>
        protected virtual void ProcessSupplierWarrantyUpdatedBoundArguments()
        {

        }

        /// <summary>
        /// This field is private to this class and holds the key for the rest of the request.
        /// </summary>
        private String _supplierWarrantyUpdatedPopupModelKey;

        #endregion SupplierWarrantyUpdated

        #region ConfirmCancellation

        /// <summary>
        /// Takes no arguments, so unlike most actions here it has no argument fields, no
        /// bound-arguments hook and no UpdateCurrentContextUrl call; it goes straight to the credit
        /// check.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult ConfirmCancellation()
        {

            // The EmptyResult stays the response for a refused AJAX request.
            ActionResult actionResult = new EmptyResult();
            if (this.HasCreditsToPerformAction("ProcurementContractEdit.ConfirmCancellation"))
            {
                if (this.ExecuteBeforeActionMetaAction("ConfirmCancellation"))
                {
                    actionResult = this.ConfirmCancellationInternal();
                    // The after-meta-action is called only when the before gate passed.
                    this.ExecuteAfterActionMetaAction("ConfirmCancellation");
                    if (this.IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.ConfirmCancellation", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    // The failure message is added before the AJAX check, so both kinds of request
                    // get it.
                    this.AddExecuteBeforeActionFailedMessage("ConfirmCancellation");
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        actionResult = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    actionResult = this.View(this.ViewName, this.Model);
                }
            }
            return actionResult;
        }

        /// <summary>
        /// This is the override point for the cancellation confirmation. Because the public action
        /// has no storage block, this method runs without any UpdateCurrentContextUrl call
        /// beforehand.
        /// </summary>
        protected virtual ActionResult ConfirmCancellationInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();
            return base.View(this.ViewName, this.Model);
        }

        #endregion ConfirmCancellation

        #region OnEnvelopeChange

        /// <summary>
        /// Takes two optional query values. mainDocumentType is nullable, so an absent value binds
        /// to null rather than to a default enum member.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult OnEnvelopeChange(String replyEnvelopeModelKey, PlaceDocTypeDataContract? mainDocumentType)
        {

            // Both arguments are copied before the storage check, in parameter order. Neither is
            // validated here.
            this._onEnvelopeChangeReplyEnvelopeModelKey = replyEnvelopeModelKey;
            this._onEnvelopeChangeMainDocumentType = mainDocumentType;

            if (this.ModelStorageEnabled)
            {
                // The hook runs before the URL update and is empty by default.
                this.ProcessOnEnvelopeChangeBoundArguments();
                this.UpdateCurrentContextUrl();
            }

            ActionResult actionResult = new EmptyResult();
            if (this.HasCreditsToPerformAction("ProcurementContractEdit.OnEnvelopeChange"))
            {
                if (this.ExecuteBeforeActionMetaAction("OnEnvelopeChange"))
                {
                    // The envelope change result comes from the overridable Internal step.
                    actionResult = this.OnEnvelopeChangeInternal();
                    this.ExecuteAfterActionMetaAction("OnEnvelopeChange");
                    if (this.IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.OnEnvelopeChange", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("OnEnvelopeChange");
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        actionResult = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                // When credits are insufficient, the stored envelope fields are already set even
                // though the action does not proceed.
                this.AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    actionResult = this.View(this.ViewName, this.Model);
                }
            }
            return actionResult;
        }

        /// <summary>
        /// The default renders the current model unchanged; it does not read the stored envelope
        /// fields.
        /// </summary>
        protected virtual ActionResult OnEnvelopeChangeInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();
            return base.View(this.ViewName, this.Model);
        }

        protected virtual void ProcessOnEnvelopeChangeBoundArguments()
        {

        }

        /// <summary>
        /// This nullable field keeps null distinct from any document type value.
        /// </summary>
        private PlaceDocTypeDataContract? _onEnvelopeChangeMainDocumentType;
        private String _onEnvelopeChangeReplyEnvelopeModelKey;

        #endregion OnEnvelopeChange

        #region ChangeVisibilityBPINCodeRow

        /// <summary>
        /// The selected expense type arrives as a raw string and is stored without checks; null
        /// means the parameter was absent.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult ChangeVisibilityBPINCodeRow(String expenseTypeSelected)
        {

            // The value is stored whether or not model storage is enabled.
            this._changeVisibilityBPINCodeRowExpenseTypeSelected = expenseTypeSelected;

            if (this.ModelStorageEnabled)
            {
                this.ProcessChangeVisibilityBPINCodeRowBoundArguments();
                this.UpdateCurrentContextUrl();
            }

            ActionResult actionResult = new EmptyResult();
            // The credit check runs after any storage hook has already run.
            if (this.HasCreditsToPerformAction("ProcurementContractEdit.ChangeVisibilityBPINCodeRow"))
            {
                if (this.ExecuteBeforeActionMetaAction("ChangeVisibilityBPINCodeRow"))
                {
                    actionResult = this.ChangeVisibilityBPINCodeRowInternal();
                    this.ExecuteAfterActionMetaAction("ChangeVisibilityBPINCodeRow");
                    if (this.IsActionSuccesful())
                    {
                        // The recorded key is ScreenCode plus
                        // ".ProcurementContractEdit.ChangeVisibilityBPINCodeRow".
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.ChangeVisibilityBPINCodeRow", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("ChangeVisibilityBPINCodeRow");
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        actionResult = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    actionResult = this.View(this.ViewName, this.Model);
                }
            }
            return actionResult;
        }

        /// <summary>
        /// The default renders the view as is. Any change to row visibility has to come from an
        /// override.
        /// </summary>
        protected virtual ActionResult ChangeVisibilityBPINCodeRowInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();
            return base.View(this.ViewName, this.Model);
        }

        protected virtual void ProcessChangeVisibilityBPINCodeRowBoundArguments()
        {

        }

        /// <summary>
        /// This field holds the raw string exactly as bound.
        /// </summary>
        private String _changeVisibilityBPINCodeRowExpenseTypeSelected;

        #endregion ChangeVisibilityBPINCodeRow

        #region RemoveBPINInformation

        /// <summary>
        /// Takes no arguments, so it skips the storage block and starts with the credit check.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult RemoveBPINInformation()
        {

            ActionResult actionResult = new EmptyResult();
            if (this.HasCreditsToPerformAction("ProcurementContractEdit.RemoveBPINInformation"))
            {
                if (this.ExecuteBeforeActionMetaAction("RemoveBPINInformation"))
                {
                    // The removal step is whatever the Internal override does. The default only
                    // re-renders.
                    actionResult = this.RemoveBPINInformationInternal();
                    this.ExecuteAfterActionMetaAction("RemoveBPINInformation");
                    if (this.IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.RemoveBPINInformation", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("RemoveBPINInformation");
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        actionResult = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                // When credits are insufficient, the before gate and the Internal step are skipped
                // entirely.
                this.AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    actionResult = this.View(this.ViewName, this.Model);
                }
            }
            return actionResult;
        }

        /// <summary>
        /// The default Internal step leaves the model untouched and re-renders it.
        /// </summary>
        protected virtual ActionResult RemoveBPINInformationInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();
            return base.View(this.ViewName, this.Model);
        }

        #endregion RemoveBPINInformation

        #region OnBPINInformationConsulted

        /// <summary>
        /// Takes seven optional query values. bpinValidated is a nullable Boolean, so an absent
        /// value is null rather than false; the six strings are null when absent.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult OnBPINInformationConsulted(Boolean? bpinValidated, String bpinEntity, String bpinProject, String bpinResources, String bpinResult, String bpinTerm, String bpinFinalTerm)
        {

            // All seven values are copied into fields in parameter order before the storage check.
            // None of them is trimmed or validated here.
            this._onBPINInformationConsultedBpinValidated = bpinValidated;
            this._onBPINInformationConsultedBpinEntity = bpinEntity;
            this._onBPINInformationConsultedBpinProject = bpinProject;
            this._onBPINInformationConsultedBpinResources = bpinResources;
            this._onBPINInformationConsultedBpinResult = bpinResult;
            this._onBPINInformationConsultedBpinTerm = bpinTerm;
            this._onBPINInformationConsultedBpinFinalTerm = bpinFinalTerm;

            if (this.ModelStorageEnabled)
            {
                // The hook is empty by default and runs only with model storage enabled, before
                // the URL update.
                this.ProcessOnBPINInformationConsultedBoundArguments();
                this.UpdateCurrentContextUrl();
            }

            ActionResult actionResult = new EmptyResult();
            if (this.HasCreditsToPerformAction("ProcurementContractEdit.OnBPINInformationConsulted"))
            {
                if (this.ExecuteBeforeActionMetaAction("OnBPINInformationConsulted"))
                {
                    // The consulted information reaches the Internal step only through the stored
                    // fields, since that step takes no parameters.
                    actionResult = this.OnBPINInformationConsultedInternal();
                    this.ExecuteAfterActionMetaAction("OnBPINInformationConsulted");
                    if (this.IsActionSuccesful())
                    {
                        // The recorded key is ScreenCode plus
                        // ".ProcurementContractEdit.OnBPINInformationConsulted".
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.OnBPINInformationConsulted", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("OnBPINInformationConsulted");
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        actionResult = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    actionResult = this.View(this.ViewName, this.Model);
                }
            }
            return actionResult;
        }

        /// <summary>
        /// The default renders the current model without reading the seven stored values.
        /// </summary>
        protected virtual ActionResult OnBPINInformationConsultedInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();
            return base.View(this.ViewName, this.Model);
        }

        protected virtual void ProcessOnBPINInformationConsultedBoundArguments()
        {

        }

        /// <summary>
        /// This field has three states: true, false, or null when the flag was absent.
        /// </summary>
        private Boolean? _onBPINInformationConsultedBpinValidated;
        private String _onBPINInformationConsultedBpinEntity;
        private String _onBPINInformationConsultedBpinProject;
        private String _onBPINInformationConsultedBpinResources;
        private String _onBPINInformationConsultedBpinResult;
        private String _onBPINInformationConsultedBpinTerm;
        private String _onBPINInformationConsultedBpinFinalTerm;

        #endregion OnBPINInformationConsulted

        #region FrameworkAgreementValueChanged

        /// <summary>
        /// The nullable Boolean lets the action tell a missing value (null) apart from an explicit
        /// false.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult FrameworkAgreementValueChanged(Boolean? value)
        {

            // The value is stored before the storage check, so it is set even when the hook is
            // skipped.
            this._frameworkAgreementValueChangedValue = value;

            if (this.ModelStorageEnabled)
            {
                this.ProcessFrameworkAgreementValueChangedBoundArguments();
                this.UpdateCurrentContextUrl();
            }

            ActionResult actionResult = new EmptyResult();
            if (this.HasCreditsToPerformAction("ProcurementContractEdit.FrameworkAgreementValueChanged"))
            {
                if (this.ExecuteBeforeActionMetaAction("FrameworkAgreementValueChanged"))
                {
                    // The Internal step runs only after both the credit check and the before gate
                    // pass.
                    actionResult = this.FrameworkAgreementValueChangedInternal();
                    this.ExecuteAfterActionMetaAction("FrameworkAgreementValueChanged");
                    if (this.IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.FrameworkAgreementValueChanged", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    // A non-AJAX request refused here gets the view rendered after
                    // InitializeElements only.
                    this.AddExecuteBeforeActionFailedMessage("FrameworkAgreementValueChanged");
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        actionResult = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    actionResult = this.View(this.ViewName, this.Model);
                }
            }
            return actionResult;
        }

        /// <summary>
        /// The default Internal step renders the view unchanged.
        /// </summary>
        protected virtual ActionResult FrameworkAgreementValueChangedInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();
            return base.View(this.ViewName, this.Model);
        }

        protected virtual void ProcessFrameworkAgreementValueChangedBoundArguments()
        {

        }

        /// <summary>
        /// This field holds null, true or false exactly as bound.
        /// </summary>
        private Boolean? _frameworkAgreementValueChangedValue;

        #endregion FrameworkAgreementValueChanged

        #region AgreementPointChanged

        /// <summary>
        /// The agreement point arrives as an unparsed string; null means the parameter was absent.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult AgreementPointChanged(String value)
        {

            // The raw string is stored before any gate.
            this._agreementPointChangedValue = value;

            if (this.ModelStorageEnabled)
            {
                this.ProcessAgreementPointChangedBoundArguments();
                this.UpdateCurrentContextUrl();
            }

            ActionResult actionResult = new EmptyResult();
            if (this.HasCreditsToPerformAction("ProcurementContractEdit.AgreementPointChanged"))
            {
                if (this.ExecuteBeforeActionMetaAction("AgreementPointChanged"))
                {
                    actionResult = this.AgreementPointChangedInternal();
                    this.ExecuteAfterActionMetaAction("AgreementPointChanged");
                    if (this.IsActionSuccesful())
                    {
                        // The recorded key is ScreenCode plus
                        // ".ProcurementContractEdit.AgreementPointChanged".
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.AgreementPointChanged", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("AgreementPointChanged");
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        actionResult = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    actionResult = this.View(this.ViewName, this.Model);
                }
            }
            return actionResult;
        }

        /// <summary>
        /// The default renders the current model unchanged.
        /// </summary>
        protected virtual ActionResult AgreementPointChangedInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();
            return base.View(this.ViewName, this.Model);
        }

        protected virtual void ProcessAgreementPointChangedBoundArguments()
        {

        }

        /// <summary>
        /// This field holds the string exactly as bound from the request.
        /// </summary>
        private String _agreementPointChangedValue;

        #endregion AgreementPointChanged

        #region OnIsConfidentialChange

        /// <summary>
        /// The document id is a nullable Int64, so an absent id arrives as null rather than zero.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult OnIsConfidentialChange(Int64? envelopeItemDocId)
        {

            // The id is stored before any check and is not tested for null here.
            this._onIsConfidentialChangeEnvelopeItemDocId = envelopeItemDocId;

            if (this.ModelStorageEnabled)
            {
                this.ProcessOnIsConfidentialChangeBoundArguments();
                this.UpdateCurrentContextUrl();
            }

            ActionResult actionResult = new EmptyResult();
            if (this.HasCreditsToPerformAction("ProcurementContractEdit.OnIsConfidentialChange"))
            {
                if (this.ExecuteBeforeActionMetaAction("OnIsConfidentialChange"))
                {
                    // The confidentiality change takes effect only through an override of the
                    // Internal step.
                    actionResult = this.OnIsConfidentialChangeInternal();
                    this.ExecuteAfterActionMetaAction("OnIsConfidentialChange");
                    if (this.IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.OnIsConfidentialChange", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("OnIsConfidentialChange");
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        actionResult = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                // When credits are insufficient, the stored id stays set but nothing acts on it in
                // this method.
                this.AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    actionResult = this.View(this.ViewName, this.Model);
                }
            }
            return actionResult;
        }

        /// <summary>
        /// The default prepares elements and view actions and renders the view unchanged.
        /// </summary>
        protected virtual ActionResult OnIsConfidentialChangeInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();
            return base.View(this.ViewName, this.Model);
        }

        protected virtual void ProcessOnIsConfidentialChangeBoundArguments()
        {

        }

        /// <summary>
        /// This field holds null when no id was sent; otherwise it holds the bound Int64 value.
        /// </summary>
        private Int64? _onIsConfidentialChangeEnvelopeItemDocId;

        #endregion OnIsConfidentialChange

        #region OnIsConfidentialityAcceptedChange

        /// <summary>
        /// Mirrors OnIsConfidentialChange with its own nullable document id, its own fields, its
        /// own hook and its own credit keys.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult OnIsConfidentialityAcceptedChange(Int64? envelopeItemDocId)
        {

            // This id is stored separately from the one used by OnIsConfidentialChange, so the two
            // actions do not overwrite each other's value.
            this._onIsConfidentialityAcceptedChangeEnvelopeItemDocId = envelopeItemDocId;

            if (this.ModelStorageEnabled)
            {
                this.ProcessOnIsConfidentialityAcceptedChangeBoundArguments();
                this.UpdateCurrentContextUrl();
            }

            ActionResult actionResult = new EmptyResult();
            if (this.HasCreditsToPerformAction("ProcurementContractEdit.OnIsConfidentialityAcceptedChange"))
            {
                if (this.ExecuteBeforeActionMetaAction("OnIsConfidentialityAcceptedChange"))
                {
                    // The result comes from the overridable Internal step, and the
                    // after-meta-action follows it.
                    actionResult = this.OnIsConfidentialityAcceptedChangeInternal();
                    this.ExecuteAfterActionMetaAction("OnIsConfidentialityAcceptedChange");
                    if (this.IsActionSuccesful())
                    {
                        // The recorded key is ScreenCode plus
                        // ".ProcurementContractEdit.OnIsConfidentialityAcceptedChange".
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.OnIsConfidentialityAcceptedChange", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("OnIsConfidentialityAcceptedChange");
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        actionResult = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    actionResult = this.View(this.ViewName, this.Model);
                }
            }
            return actionResult;
        }

        /// <summary>
        /// The default renders the view. Overrides must return the ActionResult the client
        /// receives.
        /// </summary>
        protected virtual ActionResult OnIsConfidentialityAcceptedChangeInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();
            return base.View(this.ViewName, this.Model);
        }

        /// <summary>
        /// This hook is empty by default and runs only when model storage is enabled.
        /// </summary>
        protected virtual void ProcessOnIsConfidentialityAcceptedChangeBoundArguments()
        {

        }

        /// <summary>
        /// This field holds null when the id was absent from the request.
        /// </summary>
        private Int64? _onIsConfidentialityAcceptedChangeEnvelopeItemDocId;

        #endregion OnIsConfidentialityAcceptedChange

        #endregion Actions
    }
}
