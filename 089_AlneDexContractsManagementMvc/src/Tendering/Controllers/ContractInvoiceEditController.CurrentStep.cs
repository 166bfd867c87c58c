/*
 * Holds the invoice-edit controller's helpers for invoice state, for saving, and for button
 * availability, all working on the shared `this.Model`. The state helpers sort an invoice into
 * counting or not counting financially and pick its monetary value. `SaveContractInvoice` sends
 * the current invoice and step to the tendering service and then either closes the modal, hands
 * off to `HandleDorviFen`, or refreshes the page with the returned invoice. `EnableDisableAction`
 * sets the send-for-approval, confirm, edit and interoperability flags from the buyer-side flag,
 * the workflow, the step's actions and the write access.
 */
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System;
using System.Linq;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Messages;
using AlneDex.Mvc.Marketplace.Tendering;
using Fenlalio.ReferenceData.Services.Contracts;
using TenderingServiceClient = AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ContractInvoiceEditController : ContractInvoiceEditControllerGenerated
    {

        /// <summary>
        /// `EnableDisableAction` reads step actions only when this property and its `Regions` value
        /// are non-null.
        /// </summary>
        public override StepMetaDataModel CurrentStep { get; set; }


        /// <summary>
        /// A null invoice or a null state gives false; any state other than `Rejected`, `Cancelled`
        /// or `Archived` gives true.
        /// </summary>
        private bool HasFinancialImpact(ContractInvoiceDataContract invoice)
        {
            return invoice?.BaseState != null
                && invoice.BaseState != InvoiceStateDataContract.Rejected
                && invoice.BaseState != InvoiceStateDataContract.Cancelled
                && invoice.BaseState != InvoiceStateDataContract.Archived;
        }

        /// <summary>
        /// This widens `HasFinancialImpact`: an `Archived` invoice still counts if it is paid or
        /// approved. For example, an archived invoice with `IsPaid` true gives true, while an
        /// archived, unpaid invoice with no approval state gives false.
        /// </summary>
        private bool HasFinancialImpactIncludingArchived(ContractInvoiceDataContract invoice)
        {
            if (invoice?.BaseState == null)
            {
                return false;
            }

            if (invoice.BaseState == InvoiceStateDataContract.Archived)
            {
                return IsPaidOrApproved(invoice);
            }

            return HasFinancialImpact(invoice);
        }

        private bool IsPaidOrApproved(ContractInvoiceDataContract invoice)
        {
            // A null `IsPaid` counts as not paid, and a null invoice gives false.
            return invoice?.IsPaid == true || (invoice?.ApprovalState != null && invoice.ApprovalState == InvoiceApprovalStateDataContract.Approved);
        }

        /// <summary>
        /// `ValueToPay` wins whenever it is set, even at 0. For example, with `ValueToPay` null and
        /// `TotalValue` 120 this returns 120. A null invoice, or one with both values unset,
        /// returns 0.
        /// </summary>
        private decimal GetFinancialValue(ContractInvoiceDataContract invoice)
        {
            if (invoice == null)
            {
                return 0;
            }

            if (invoice.ValueToPay != null)
            {
                return invoice.ValueToPay.Value;
            }

            if (invoice.TotalValue != null)
            {
                return invoice.TotalValue.Value;
            }

            return 0;
        }

        /// <summary>
        /// Stamps the current user's display name and the current UTC time.
        /// `Model.CurrentInvoice.Value` must already be set.
        /// </summary>
        private void FillApprovalInformation()
        {
            this.Model.CurrentInvoice.Value.ApprovalUser.Value = this.CurrentUserContext.DisplayName;
            this.Model.CurrentInvoice.Value.ApprovalDate.Value = DateTime.UtcNow;
        }

        /// <summary>
        /// `notGenerateInbox` is passed on to the service unchanged; `redirectToParent` only
        /// decides what the UI does after a successful save.
        /// </summary>
        private void SaveContractInvoice(bool redirectToParent, bool notGenerateInbox = false)
        {
            using (TenderingServiceClient client = new TenderingServiceClient())
            {
                SaveContractInvoiceRequestMessage request = new SaveContractInvoiceRequestMessage(CurrentUserContext)
                {
                    ContractInvoice = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(this.Model.CurrentInvoice.Value),
                    CurrentStep = AlneDex.Mvc.Marketplace.ProcedureProfile.Models.ProcedureProfileModelsAdapter.Transform(this.Model.CurrentStep.Value),
                    NotGenerateInbox = notGenerateInbox
                };

                SaveContractInvoiceResponseMessage response = client.SaveContractInvoice(request);
                if (response.Success)
                {
                    if (redirectToParent)
                    {
                        // The model takes the invoice returned by the service before the modal
                        // closes, so the model holds the saved state when the opener callback
                        // runs.
                        this.Model.CurrentInvoice.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(this.Model.CurrentInvoice.Value, response.UpdatedContractInvoice);

                        this.CloseModalAndCallOpenerCallBackAction();
                    }
                    else
                    {
                        // On this branch the model's invoice is not refreshed. The returned
                        // `DorviFen` is transformed without a base model and handed to
                        // `HandleDorviFen`.
                        if (response.NeedsRedirectToDorviFen)
                        {
                            this.HandleDorviFen(AlneDex.Mvc.Marketplace.ProcedureProfile.Models.ProcedureProfileModelsAdapter.Transform(null, response.DorviFen), false);

                        }
                        else
                        {
                            // The returned invoice is merged into the current model before
                            // `RefresPageElements` re-renders the page.
                            this.Model.CurrentInvoice.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(this.Model.CurrentInvoice.Value, response.UpdatedContractInvoice);
                            this.RefresPageElements();

                        }
                    }
                }
                else
                {
                    // On failure the model stays as it was. The text is joined with `<br>`, so the
                    // panel shows it as HTML.
                    this.AddMessageToPanel(MessageType.Error, ContractsManagementSentences.TenderingMessages.GeneralErrorTryAgain.Value + "<br>" + response.ErrorMessage);
                }
            }
        }

        private void EnableDisableAction()
        {
            bool hasWorkFlow = HasWorkFlow();
            bool hasAccessToSendForApprovalButton;
            // Send-for-approval is offered only on the buyer side, with a workflow, while the
            // invoice's `State` string equals the name of `NeedsRectification`.
            if (this.Model.IsBuyerSide != null && this.Model.IsBuyerSide.Value.Value)
            {
                if (hasWorkFlow)
                {
                    hasAccessToSendForApprovalButton = this.Model.CurrentInvoice.Value.State.Value == InvoiceStateDataContract.NeedsRectification.ToString();
                }
                else
                {
                    hasAccessToSendForApprovalButton = false;
                }
            }
            else
            {
                hasAccessToSendForApprovalButton = false;
            }
            this.Model.SendToApprovalButtonAvailable.Value = hasAccessToSendForApprovalButton;
            // Confirm starts out available and stays so when the step has no regions to read
            // actions from.
            this.Model.ConfirmButtonAvailable.Value = true;

            if (this.CurrentStep != null && this.CurrentStep.Regions != null && this.CurrentStep.Regions.Value != null)
            {
                // Confirm needs the `ContractInvoice_Confirm` action to be present with `Enabled`
                // true, and send-for-approval to be unavailable, so the two buttons never show
                // together.
                var confirmAction = this.Model.CurrentStep.Value.Actions.Value.FirstOrDefault(o => o.Value != null && o.Value.Name == ActionTypeName.ContractInvoice_Confirm.ToString());
                this.Model.ConfirmButtonAvailable.Value = confirmAction != null &&
                                                          confirmAction.Value != null &&
                                                          confirmAction.Value.Enabled?.Value != null
                                                          && confirmAction.Value.Enabled.Value.Value && !hasAccessToSendForApprovalButton;

                // Only an explicit false for write access turns the button off; an unset value
                // leaves the result as it is.
                if (this.Model.HasAccessToWriteInvoice.HasValue)
                {
                    if (!this.Model.HasAccessToWriteInvoice.Value.Value)
                    {
                        this.Model.ConfirmButtonAvailable.Value = false;
                    }
                }

                // The edit button follows the `Enabled` flag of the `ContractInvoice_Edit` action,
                // gated by write access in the same way as confirm.
                var rejectAction = this.Model.CurrentStep.Value.Actions.Value.FirstOrDefault(o => o.Value != null && o.Value.Name == ActionTypeName.ContractInvoice_Edit.ToString());
                this.Model.EditButtonAvailable.Value = rejectAction != null &&
                                                      rejectAction.Value != null &&
                                                      rejectAction.Value.Enabled?.Value != null
                                                      && rejectAction.Value.Enabled.Value.Value;

                if (this.Model.HasAccessToWriteInvoice.HasValue)
                {
                    if (!this.Model.HasAccessToWriteInvoice.Value.Value)
                    {
                        this.Model.EditButtonAvailable.Value = false;
                    }
                }
            }

            // Recomputed on every call, whatever the step holds.
            this.Model.InteroperabilityIsEnabled.Value = this.IsInteroperabilityActive();
        }
    }
}
