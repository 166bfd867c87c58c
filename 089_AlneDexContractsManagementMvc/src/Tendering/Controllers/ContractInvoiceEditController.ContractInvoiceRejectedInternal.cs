/*
 * Drives the approval and rejection of a contract invoice on its edit screen: marking it rejected,
 * changing its state and reacting to workflow approval tasks. The action paths change the model's
 * CurrentInvoice, send it to the tendering service through SaveContractInvoice or
 * ExecutionInvoiceAction, and on a successful save copy the returned invoice back into the model.
 * CallInitTransactionToFillModel reloads the edit model from the service using the invoice and
 * contract identifiers. It runs after a save to refresh the page, and before a workflow state
 * change so that the change starts from stored data. The workflow hooks save when the task has an
 * owner code and run an invoice action when it does not, then close the modal and call the
 * opener's callback.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    using System;
    using AlneDex.BLTemplate.Mvc.Helpers;
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ContractsManagement.Services.Contracts.Tendering;
    using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.ProcurementProcedureDocuments.MetaModel;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.Services.Marketplace.Contracts.References;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using MvcModels = AlneDex.Mvc.Marketplace.Tendering.Models;
    using TenderingServiceClient = AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient;

    public partial class ContractInvoiceEditController : ContractInvoiceEditControllerGenerated
    {
        protected override System.Web.Mvc.ActionResult ContractInvoiceRejectedInternal()
        {
            // The state is set on the model first because the save request below is built from the
            // model, so it carries Rejected.
            this.Model.CurrentInvoice.Value.ApprovalState.Value = InvoiceApprovalStateDataContract.Rejected;

            // The action is recorded and approval information filled before the request is built,
            // so anything they write into the model is part of the saved invoice.
            base.OnDocumentExecutedAction(ActionTypeName.SaveContractInvoice);
            this.FillApprovalInformation();
            using (TenderingServiceClient TenderingServiceClient1 = new TenderingServiceClient())
            {
                var saveContractInvoiceRequestMessage = new SaveContractInvoiceRequestMessage(this.CurrentUserContext)
                {
                    ContractInvoice = TenderingModelsAdapter.Transform(this.Model.CurrentInvoice.Value),
                    CurrentStep = ProcedureProfileModelsAdapter.Transform(this.Model.CurrentStep.Value),
                    NotGenerateInbox = false,
                };
                var saveContractInvoiceResponseMessage = TenderingServiceClient1.SaveContractInvoice(saveContractInvoiceRequestMessage);

                // If the save fails, the model keeps the local Rejected value, the reload below
                // still runs, and no error is shown from here.
                if (saveContractInvoiceResponseMessage.Success)
                {
                    // The current model is passed as the first argument, so the service's updated
                    // invoice is applied onto it instead of replacing it.
                    this.Model.CurrentInvoice.Value = TenderingModelsAdapter.Transform(this.Model.CurrentInvoice.Value, saveContractInvoiceResponseMessage.UpdatedContractInvoice);
                }
            }

            // The model is reloaded from the service before the page elements are refreshed, so
            // the screen shows stored data rather than the local edit.
            this.CallInitTransactionToFillModel();
            base.RefresPageElements();

            // The callback is pointed at the contract edit page before the modal closes, so the
            // opener returns there.
            this.Model.CallBackUrl.Value = this.Model.CallbackToProcurementContractEdit.Value;
            this.CloseModalAndCallOpenerCallBackAction();

            return new System.Web.Mvc.EmptyResult();
        }

        /// <summary>
        /// Sets the invoice state to whatever string the request supplies and records a cancel
        /// action for any value passed.
        /// </summary>
        public System.Web.Mvc.ActionResult ChangeDoc(string State)
        {
            this.Model.CurrentInvoice.Value.State.Value = State;

            base.OnDocumentExecutedAction(ActionTypeName.CancelContractInvoice);
            using (TenderingServiceClient TenderingServiceClient1 = new TenderingServiceClient())
            {
                // NotGenerateInbox is left at its default here, unlike in the reject path, where
                // it is set explicitly.
                var saveContractInvoiceRequestMessage = new SaveContractInvoiceRequestMessage(this.CurrentUserContext)
                {
                    ContractInvoice = TenderingModelsAdapter.Transform(this.Model.CurrentInvoice.Value),
                    CurrentStep = ProcedureProfileModelsAdapter.Transform(this.Model.CurrentStep.Value),
                };
                var saveContractInvoiceResponseMessage = TenderingServiceClient1.SaveContractInvoice(saveContractInvoiceRequestMessage);

                if (saveContractInvoiceResponseMessage.Success)
                {
                    // Passing null builds a new model from the service response, so values held
                    // only in the local model are not kept.
                    this.Model.CurrentInvoice.Value = TenderingModelsAdapter.Transform((MvcModels.ContractInvoiceModel)null, saveContractInvoiceResponseMessage.UpdatedContractInvoice);

                    // Only after a successful save can the response ask for this redirect; the
                    // step data is rebuilt from the response before it is handled.
                    if (saveContractInvoiceResponseMessage.NeedsRedirectToDorviFen)
                    {
                        this.HandleDorviFen(ProcedureProfileModelsAdapter.Transform((StepMetaDataModel)null, saveContractInvoiceResponseMessage.DorviFen), false, null);
                    }
                }
            }

            return new System.Web.Mvc.EmptyResult();
        }

        private void CallInitTransactionToFillModel()
        {
            InitContractInvoiceEditModelResponseMessage initContractInvoiceEditModelResponseMessage = null;
            using (TenderingServiceClient TenderingServiceClient1 = new TenderingServiceClient())
            {
                var initContractInvoiceEditModelRequestMessage = new InitContractInvoiceEditModelRequestMessage(this.CurrentUserContext)
                {
                    DocUniqueIdentifier = this.Model.CurrentInvoice.Value.UniqueIdentifier.Value,
                    ContractUniqueIdentifier = this.Model.CurrentInvoice.Value.ContractUniqueIdentifer.Value,
                    IsBuyerSide = this.Model.CurrentInvoice.Value.IsBuyerSide != null ? this.Model.CurrentInvoice.Value.IsBuyerSide.Value.Value : false,
                };
                initContractInvoiceEditModelResponseMessage = TenderingServiceClient1.InitContractInvoiceEditModel(initContractInvoiceEditModelRequestMessage);
            }

            // FillModel runs after the client has been disposed and receives whatever the service
            // returned.
            this.FillModel(initContractInvoiceEditModelResponseMessage);
        }

        /// <summary>
        /// Returns true only when a reject reason is present; otherwise it opens the justification
        /// modal and returns false. For example, a reason of "  " counts as empty, so the modal
        /// opens.
        /// </summary>
        public override bool OnBeforeRejectApprovalTask(UserTaskModel approvalTask)
        {
            // The flag is set even when the method returns false, so it stays set while the user
            // enters a justification.
            this.Model.RejectedByWorkflowTask.Value = true;
            if (string.IsNullOrWhiteSpace(this.Model.CurrentInvoice.Value.RejectReason.Value))
            {
                this.Model.ApprovalAreaModelKey.Value = this.TaskApprovalModelKey;
                this.OpenRejectJustificationModal(false);

                // Usado devido ao pedido da tarefa estar aberto em uma nova tela.
                if (!string.IsNullOrWhiteSpace(this.Model.CallbackToProcurementContractEdit.Value))
                {
                    this.Model.CallBackUrl.Value = this.Model.CallbackToProcurementContractEdit.Value;
                }
            }

            // The reason is checked again instead of returning a constant, because opening the
            // modal does not fill it in.
            return !string.IsNullOrWhiteSpace(this.Model.CurrentInvoice.Value.RejectReason.Value);
        }

        public override void OnAfterAcceptApprovalTask(UserTaskModel approvalTask, bool workflowEnded)
        {
            base.OnAfterAcceptApprovalTask(approvalTask, workflowEnded);
            // The invoice is stored as Approved only when the workflow has ended and a task is
            // present. Otherwise only the modal is closed.
            if (workflowEnded && approvalTask != null)
            {
                this.SaveChangeStateByApprovalTask(approvalTask.OwnerCode.Value, InvoiceApprovalStateDataContract.Approved);
            }

            this.CloseModalAndCallOpenerCallBackAction();
        }

        public override void OnAfterRejectApprovalTask(UserTaskModel approvalTask, bool workflowEnded)
        {
            base.OnAfterRejectApprovalTask(approvalTask, workflowEnded);

            // The performer's comments replace the reject reason before any save, so the persisted
            // or executed invoice carries them.
            if (approvalTask != null && approvalTask.PerformerComments.HasValue)
            {
                this.Model.CurrentInvoice.Value.RejectReason.Value = approvalTask.PerformerComments.Value;
            }

            // As with approval, the invoice is stored as Rejected only when the workflow has ended
            // and a task is present.
            if (workflowEnded && approvalTask != null)
            {
                this.SaveChangeStateByApprovalTask(approvalTask.OwnerCode.Value, InvoiceApprovalStateDataContract.Rejected);
            }

            this.CloseModalAndCallOpenerCallBackAction();
        }

        private void SaveChangeStateByApprovalTask(string userCode, InvoiceApprovalStateDataContract newState)
        {
            // The model is reloaded before the new state is applied, so the state change is made
            // on top of stored data and not on unsaved screen edits.
            this.CallInitTransactionToFillModel();

            this.FillApprovalInformation();

            this.Model.CurrentInvoice.Value.ApprovalState.Value = newState;

            // A non-empty owner code takes the save path with a UTC approval date. An empty or
            // null code runs the invoice action instead, and the state and date set on the model
            // are not sent with it.
            if (!string.IsNullOrEmpty(userCode))
            {
                this.Model.CurrentInvoice.Value.ApprovalDate.Value = DateTime.UtcNow;

                using (ReferencesServiceClient ReferencesServiceClient1 = new ReferencesServiceClient())
                {
                    // The user lookup's response is not used.
                    ReferencesServiceClient1.GetUserRefByCode(new GetUserRefByCodeRequestMessage(this.CurrentUserContext) { UserCode = userCode });
                }

                base.OnDocumentExecutedAction(ActionTypeName.AcceptContractInvoicesApprovaTaskCompleted);
                this.SaveContractInvoice(false, false);
            }
            else
            {
                this.ExecuteContractAction();
            }
        }

        /// <summary>
        /// Sends only the invoice identifier, the current step and, when present, the reject reason
        /// to the service; its response is not read.
        /// </summary>
        private void ExecuteContractAction()
        {
            using (TenderingServiceClient TenderingServiceClient1 = new TenderingServiceClient())
            {
                var executionInvoiceActionRequestMessage = new ExecutionInvoiceActionRequestMessage(this.CurrentUserContext)
                {
                    InvoiceUniqueIdentifier = this.Model.CurrentInvoice.Value.UniqueIdentifier.Value,
                    CurrentStep = ProcedureProfileModelsAdapter.Transform(this.Model.CurrentStep.Value),
                };

                if (this.Model.CurrentInvoice.Value.RejectReason.HasValue)
                {
                    executionInvoiceActionRequestMessage.InvoiceRejectReason = this.Model.CurrentInvoice.Value.RejectReason.Value;
                }

                TenderingServiceClient1.ExecutionInvoiceAction(executionInvoiceActionRequestMessage);
            }
        }

        public override void InitializeStateValueElement()
        {
            base.InitializeStateValueElement();

            // Guards against a missing element, invoice or state, so the base text is left in
            // place in those cases.
            if (this._spnStateValue != null && this.Model.CurrentInvoice.HasValue && this.Model.CurrentInvoice.Value.State.HasValue)
            {
                this._spnStateValue.Text = new StringValueWrapper(this.Model.CurrentInvoice.Value.State.Value);
                // The state becomes part of a sentence code, for example "Cancelled" becomes
                // "Marketplace.Tendering.InvoiceState.Cancelled".
                this._spnStateValue.Attributes["data-sentencecode"] = string.Format("Marketplace.Tendering.InvoiceState.{0}", this.Model.CurrentInvoice.Value.State.Value);
            }
        }

        public override void InitializeBudgetItemSelectElement()
        {
            base.InitializeBudgetItemSelectElement();
        }

        public override void InitializePaymentIdValueElement()
        {
            base.InitializePaymentIdValueElement();
            if (this.Model.CurrentInvoice.HasValue && this.Model.CurrentInvoice.Value.PaymentId.HasValue)
            {
                // The payment id is padded to three digits, for example 7 becomes "007", and
                // inserted into the amortization label.
                this._spnPaymentIdValue.Text = new StringValueWrapper(
                    string.Format(BusinessLineSentences.TenderingMessages.AmortizationPlanPaymentLabel.Value, this.Model.CurrentInvoice.Value.PaymentId.Value.Value.ToString("000")));
            }
        }

        public override void InitializeElements()
        {
            // Spreadsheets are validated before base initialization. Enabling, disabling and
            // required settings come after it, so they apply to elements the base has built.
            this.ValidateSpreadsheets();
            base.InitializeElements();
            this.EnableDisableRegions();
            this.EnableDisableAction();
            this.RequiredAttribute();
            this.EditabiitySupplierObligedInvoiceElectronically();
            this.InteroperabilityActiveWarningMessage();
        }
    }
}
