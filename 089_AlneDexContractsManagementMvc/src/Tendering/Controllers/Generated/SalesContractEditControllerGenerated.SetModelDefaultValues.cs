/*
 * Drives a sales-contract edit screen. It fills unset model flags with defaults, gives nested
 * models and tree nodes fresh empty values, and defines a ten-step wizard. It answers
 * step-navigation posts by writing markup straight to the response, and handles four form actions:
 * Save, AcceptContractAction, RejectContractAction and RejectModification. Each action copies the
 * posted values into the model, refreshes reference data, checks credits and a before-action hook,
 * then delegates to an overridable ...Internal method, runs the after-action hook and records
 * credit use only on success. InitializeStepManager creates Model.StepManager, which every
 * navigation and validation method dereferences, so it must have run before any of them.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.Guaranting.Models;
using AlneDex.Mvc.Marketplace.References.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using System;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {


        /// <summary>
        /// Assigns a value only where the node has none yet, so values already loaded or posted are
        /// kept. For example, an unset AllowDocumentSelection becomes true, but one already set to
        /// false stays false.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
            if (!base.Model.BusinessItemConfigName.HasValue)
            {
                base.Model.BusinessItemConfigName.Value = "GlobalItem";
            }

            if (!base.Model.HasAuxFiles.HasValue)
            {
                base.Model.HasAuxFiles.Value = false;
            }

            if (!base.Model.TaskOwnersValidation.HasValue)
            {
                base.Model.TaskOwnersValidation.Value = false;
            }

            if (!base.Model.AllowDocumentSelection.HasValue)
            {
                base.Model.AllowDocumentSelection.Value = true;
            }
        }

        /// <summary>
        /// Unlike SetModelDefaultValues, this overwrites each listed node unconditionally with a
        /// new, empty instance, discarding whatever it held. Each NodeBase tree gets
        /// InitializeChildNodes straight after it is assigned, before anything else touches it.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            base.Model.CurrentContract.Value = new SalesContractModel();

            base.Model.CurrentRequest.Value = new AlneDex.Mvc.Community.Tendering.Models.ContractNoticeModel();

            base.Model.DivisionInformations.Value = new NodeBase<DataSheetDivisionInformationModelValueNode>();

            base.Model.DivisionInformations.Value.InitializeChildNodes();

            base.Model.AvailableContractTemplates.Value = new NodeBase<StringValueNode>();

            base.Model.AvailableContractTemplates.Value.InitializeChildNodes();

            base.Model.ContractAttachments.Value = new NodeBase<DocumentModelValueNode>();

            base.Model.ContractAttachments.Value.InitializeChildNodes();

            base.Model.ContractAttachmentsSelection.Value = new NodeBase<Int64ValueNode>();

            base.Model.ContractAttachmentsSelection.Value.InitializeChildNodes();

            base.Model.CurrentDossier.Value = new FinancialDossierModel();

            // Must follow the previous assignment: Balance hangs off CurrentDossier.Value, which
            // has only just been created.
            base.Model.CurrentDossier.Value.Balance.Value = new GuarantingBalanceModel();

            base.Model.FinancialEntity.Value = new CompanyRefModel();

            base.Model.SupplierGuarantingContract.Value = new SupplierGuarantingContractModel();

            base.Model.GuarantingConditions.Value = new GuarantingConditionModel();

            base.Model.SIIFIntegration.Value = new SIIFIntegrationModel();

            base.Model.SIIFCommitmentIntegration.Value = new SIIFCommitmentIntegrationModel();

            base.Model.ContractExecutionDocuments.Value = new NodeBase<GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetModelValueNode>();

            base.Model.ContractExecutionDocuments.Value.InitializeChildNodes();

            base.Model.CurrentContractUserApproval.Value = new ContractUserApprovalModel();
        }

        /// <summary>
        /// Copies the posted form into the model before moving, so the step change sees the user's
        /// current input. The target step comes from PostBackArguments rather than from a
        /// parameter. Elements are rebuilt only after the move, so they reflect the new current
        /// step.
        /// </summary>
        public virtual ActionResult StepManagerGoToStep(FormCollection frmData)
        {
            UpdateValueNodes(frmData);
            MainFormUpdateReferenceDataVersionNorm();
            AvoidValidationSummary = true;
            base.Model.StepManager.GoToStep(base.PostBackArguments);
            InitializeStepManagerElement();
            InitializeStepsPlaceHolderElement();
            OnAfterInitializeElements();
            // Renders the step manager markup, then emits a CSS class switch for each step's
            // placeholder. The placeholder id is "<placeholder ClientId>_<step ClientId>". For
            // example, with placeholder "stph" and steps "a" and "b", where "b" is current,
            // "stph_b" gets PlaceHolderDisplay and "stph_a" gets PlaceHolderHidden. Because all
            // output goes through the writer, the action itself returns an EmptyResult.
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                _stpmStepManager.Render(writer);
                foreach (MVCViewStep step in _stpmStepManager.Steps)
                {
                    WriteSetCssClass(String.Format("{0}_{1}", _stphStepsPlaceHolder.ClientId, step.ClientId), ((step != _stpmStepManager.CurrentStep) ? "PlaceHolderHidden" : "PlaceHolderDisplay"), writer);
                }
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Follows the same sequence as StepManagerGoToStep, but moves with GoToDorviFen(true). It
        /// then calls the StepManagerGoToDorviFenInternal hook after the move and before elements
        /// are rebuilt. Anything the hook changes in the model is therefore visible in the rendered
        /// output.
        /// </summary>
        public virtual ActionResult StepManagerGoToDorviFen(FormCollection frmData)
        {
            UpdateValueNodes(frmData);
            MainFormUpdateReferenceDataVersionNorm();
            AvoidValidationSummary = true;
            base.Model.StepManager.GoToDorviFen(true);
            StepManagerGoToDorviFenInternal();
            InitializeStepManagerElement();
            InitializeStepsPlaceHolderElement();
            OnAfterInitializeElements();
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                _stpmStepManager.Render(writer);
                foreach (MVCViewStep step in _stpmStepManager.Steps)
                {
                    WriteSetCssClass(String.Format("{0}_{1}", _stphStepsPlaceHolder.ClientId, step.ClientId), ((step != _stpmStepManager.CurrentStep) ? "PlaceHolderHidden" : "PlaceHolderDisplay"), writer);
                }
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Follows the same pattern for stepping back. StepManagerGoToPreviousStepInternal runs
        /// after the step manager has moved and before the elements and markup are produced.
        /// </summary>
        public virtual ActionResult StepManagerGoToPreviousStep(FormCollection frmData)
        {
            UpdateValueNodes(frmData);
            MainFormUpdateReferenceDataVersionNorm();
            AvoidValidationSummary = true;
            base.Model.StepManager.GoToPreviousStep();
            StepManagerGoToPreviousStepInternal();
            InitializeStepManagerElement();
            InitializeStepsPlaceHolderElement();
            OnAfterInitializeElements();
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                _stpmStepManager.Render(writer);
                foreach (MVCViewStep step in _stpmStepManager.Steps)
                {
                    WriteSetCssClass(String.Format("{0}_{1}", _stphStepsPlaceHolder.ClientId, step.ClientId), ((step != _stpmStepManager.CurrentStep) ? "PlaceHolderHidden" : "PlaceHolderDisplay"), writer);
                }
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Does not apply posted form data; it validates the step with the given id against the
        /// model as it stands. Only the step manager element is rebuilt and rendered, so no
        /// placeholder visibility classes are written here.
        /// </summary>
        public virtual ActionResult StepManagerValidate(string stepId)
        {
            AvoidValidationSummary = true;
            base.Model.StepManager.Validate(stepId);
            InitializeStepManagerElement();
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                _stpmStepManager.Render(writer);
            }

            return new EmptyResult();
        }

        /// <summary>
        /// No-op in this class; it is the extension point called between the move and the re-render
        /// in StepManagerGoToDorviFen.
        /// </summary>
        protected virtual void StepManagerGoToDorviFenInternal()
        {
        }

        /// <summary>
        /// No-op in this class; StepManagerGoToPreviousStep calls it after moving back and before
        /// rendering.
        /// </summary>
        protected virtual void StepManagerGoToPreviousStepInternal()
        {
        }

        /// <summary>
        /// Replaces any existing step manager and links it back to the model before any step is
        /// added. Ten steps are registered, in the order of the AddStep calls below. Each Id string
        /// identifies the step that StepManagerValidate receives as stepId.
        /// </summary>
        public virtual void InitializeStepManager()
        {
            base.Model.StepManager = new MVCStepManager();
            base.Model.StepManager.Model = base.Model;
            var stpUnderModification = new MVCStep();
            stpUnderModification.Id = "stpUnderModification";
            base.Model.StepManager.AddStep(stpUnderModification);
            var stpGeneralInfoStep = new MVCStep();
            stpGeneralInfoStep.Id = "stpGeneralInfoStep";
            base.Model.StepManager.AddStep(stpGeneralInfoStep);
            var stpContractConditionsStep = new MVCStep();
            stpContractConditionsStep.Id = "stpContractConditionsStep";
            base.Model.StepManager.AddStep(stpContractConditionsStep);
            var stpContractCatalogueStep = new MVCStep();
            stpContractCatalogueStep.Id = "stpContractCatalogueStep";
            base.Model.StepManager.AddStep(stpContractCatalogueStep);
            var stpAttestationDocuments = new MVCStep();
            stpAttestationDocuments.Id = "stpAttestationDocuments";
            base.Model.StepManager.AddStep(stpAttestationDocuments);
            var stpContractDocumentStep = new MVCStep();
            stpContractDocumentStep.Id = "stpContractDocumentStep";
            base.Model.StepManager.AddStep(stpContractDocumentStep);
            var stpBudgetInformationStep = new MVCStep();
            stpBudgetInformationStep.Id = "stpBudgetInformationStep";
            base.Model.StepManager.AddStep(stpBudgetInformationStep);
            var stpContractExecutionStep = new MVCStep();
            stpContractExecutionStep.Id = "stpContractExecutionStep";
            base.Model.StepManager.AddStep(stpContractExecutionStep);
            var stpContractVersionsStep = new MVCStep();
            stpContractVersionsStep.Id = "stpContractVersionsStep";
            base.Model.StepManager.AddStep(stpContractVersionsStep);
            var stpAddNonCompliancesStep = new MVCStep();
            stpAddNonCompliancesStep.Id = "stpAddNonCompliancesStep";
            base.Model.StepManager.AddStep(stpAddNonCompliancesStep);
        }

        [SalesContractEditSaveAuthorization()]
        public ActionResult Save(FormCollection frmData)
        {
            // With model storage disabled and no model present, a model is built here so that
            // UpdateValueNodes has something to write into.
            if (!ModelStorageEnabled && (Model is null))
            {
                this.InitializeModel();
            }

            UpdateValueNodes(frmData);
            MainFormUpdateReferenceDataVersionNorm();
            ActionResult res;
            // Stays an EmptyResult when the action is blocked on an AJAX request; only non-AJAX
            // requests get the edit view re-rendered.
            res = new EmptyResult();
            // Three outcomes follow. Missing credits add an insufficient-credits message. A
            // before-action hook returning false adds a failure message. Otherwise SaveInternal
            // produces the result. The failure paths skip both SaveInternal and the after-action
            // hook.
            if (HasCreditsToPerformAction("SalesContractEdit.Save"))
            {
                if (ExecuteBeforeActionMetaAction("Save"))
                {
                    res = SaveInternal(frmData);
                    ExecuteAfterActionMetaAction("Save");
                    // Credit use is recorded only when the action is reported successful after the
                    // after-action hook has run. It is recorded under ScreenCode plus
                    // ".SalesContractEdit.Save", whereas the check above used the key without the
                    // ScreenCode prefix.
                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SalesContractEdit.Save", "SalesContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Save");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        res = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    res = View(ViewName, Model);
                }
            }

            return res;
        }

        /// <summary>
        /// This base version saves nothing itself: it only rebuilds the view elements and returns
        /// the edit view with the current model.
        /// </summary>
        protected virtual ActionResult SaveInternal(FormCollection frmData)
        {
            InitializeElements();
            return View(ViewName, Model);
        }

        [SalesContractEditAcceptContractActionAuthorization()]
        public ActionResult AcceptContractAction(FormCollection frmData)
        {
            if (!ModelStorageEnabled && (Model is null))
            {
                this.InitializeModel();
            }

            UpdateValueNodes(frmData);
            MainFormUpdateReferenceDataVersionNorm();
            // Extra validation happens only if the model is already valid after the posted values
            // were applied. Inside the NodeValidationContext,
            // AddValidationNodesForAcceptContractAction is called first, then Model.Validate. The
            // nodes in context.Nodes are checked only when Model.Validate returns true.
            if (Model.IsValid)
            {
                using (var context = new NodeValidationContext())
                {
                    AddValidationNodesForAcceptContractAction();
                    bool hasValidationMessages = !Model.Validate();
                    if (!hasValidationMessages)
                    {
                        foreach (var node in context.Nodes)
                        {
                            bool thisNodeValid = node.Validate();
                            // A node counts against the model only if it fails and also has a
                            // non-null ValidationMessages. A failing node with null messages
                            // leaves hasValidationMessages unchanged.
                            if ((!thisNodeValid && node.ValidationMessages != null))
                            {
                                hasValidationMessages = true;
                                Model.AddValidationMessages(node.ValidationMessages);
                            }
                        }

                        // Model.IsValid is reassigned only on this branch, that is, after
                        // Model.Validate passed. It then becomes false if any extra node
                        // contributed messages.
                        Model.IsValid = !hasValidationMessages;
                    }
                }
            }

            // The credit check, the hooks and AcceptContractActionInternal run only for a valid
            // model. An invalid model consumes no credits: an AJAX request gets an EmptyResult,
            // and any other request gets the edit view re-rendered.
            if (Model.IsValid)
            {
                ActionResult res = new EmptyResult();
                // Uses the same credit and hook pipeline as Save, keyed on
                // "SalesContractEdit.AcceptContractAction".
                if (HasCreditsToPerformAction("SalesContractEdit.AcceptContractAction"))
                {
                    if (ExecuteBeforeActionMetaAction("AcceptContractAction"))
                    {
                        res = AcceptContractActionInternal(frmData);
                        ExecuteAfterActionMetaAction("AcceptContractAction");
                        if (IsActionSuccesful())
                        {
                            Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SalesContractEdit.AcceptContractAction", "SalesContractEdit", "ContractsManagement");
                        }
                    }
                    else
                    {
                        AddExecuteBeforeActionFailedMessage("AcceptContractAction");
                        if (!Request.IsAjaxRequest())
                        {
                            InitializeElements();
                            res = View(ViewName, Model);
                        }
                    }
                }
                else
                {
                    AddCreditsInsufficientMessage();
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        res = View(ViewName, Model);
                    }
                }

                return res;
            }
            else if (Request.IsAjaxRequest())
            {
                return new EmptyResult();
            }
            else
            {
                InitializeElements();
                return View(ViewName, Model);
            }
        }

        /// <summary>
        /// The default only rebuilds the elements and returns the edit view; it runs only after
        /// validation and the credit and before-action checks have passed.
        /// </summary>
        protected virtual ActionResult AcceptContractActionInternal(FormCollection frmData)
        {
            InitializeElements();
            return View(ViewName, Model);
        }

        /// <summary>
        /// Empty here. It is called inside the open NodeValidationContext, immediately before
        /// Model.Validate, and the loop that follows validates whatever context.Nodes then holds.
        /// </summary>
        protected virtual void AddValidationNodesForAcceptContractAction()
        {
        }

        /// <summary>
        /// Uses the same pipeline as Save, with no model validation step: form update, reference
        /// data refresh, credit check, before-action hook, RejectContractActionInternal,
        /// after-action hook, then credit recording on success.
        /// </summary>
        [SalesContractEditRejectContractActionAuthorization()]
        public ActionResult RejectContractAction(FormCollection frmData)
        {
            if (!ModelStorageEnabled && (Model is null))
            {
                this.InitializeModel();
            }

            UpdateValueNodes(frmData);
            MainFormUpdateReferenceDataVersionNorm();
            ActionResult res;
            res = new EmptyResult();
            if (HasCreditsToPerformAction("SalesContractEdit.RejectContractAction"))
            {
                if (ExecuteBeforeActionMetaAction("RejectContractAction"))
                {
                    res = RejectContractActionInternal(frmData);
                    ExecuteAfterActionMetaAction("RejectContractAction");
                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SalesContractEdit.RejectContractAction", "SalesContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("RejectContractAction");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        res = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    res = View(ViewName, Model);
                }
            }

            return res;
        }

        /// <summary>
        /// The default only rebuilds the elements and returns the edit view, without changing the
        /// model.
        /// </summary>
        protected virtual ActionResult RejectContractActionInternal(FormCollection frmData)
        {
            InitializeElements();
            return View(ViewName, Model);
        }

        /// <summary>
        /// Uses the same unvalidated pipeline as Save and RejectContractAction, keyed on
        /// "SalesContractEdit.RejectModification" for both the credit check and the recorded credit
        /// use.
        /// </summary>
        [SalesContractEditRejectModificationAuthorization()]
        public ActionResult RejectModification(FormCollection frmData)
        {
            if (!ModelStorageEnabled && (Model is null))
            {
                this.InitializeModel();
            }

            UpdateValueNodes(frmData);
            MainFormUpdateReferenceDataVersionNorm();
            ActionResult res;
            res = new EmptyResult();
            if (HasCreditsToPerformAction("SalesContractEdit.RejectModification"))
            {
                if (ExecuteBeforeActionMetaAction("RejectModification"))
                {
                    res = RejectModificationInternal(frmData);
                    ExecuteAfterActionMetaAction("RejectModification");
                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SalesContractEdit.RejectModification", "SalesContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("RejectModification");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        res = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    res = View(ViewName, Model);
                }
            }

            return res;
        }

        /// <summary>
        /// The default only rebuilds the elements and returns the edit view, without changing the
        /// model.
        /// </summary>
        protected virtual ActionResult RejectModificationInternal(FormCollection frmData)
        {
            InitializeElements();
            return View(ViewName, Model);
        }
    }
}
