/*
 * Handles the approve and reject postbacks of the contract invoice edit page. Both actions share a
 * gate: while the invoice is not yet Approved and spreadsheets are shown, each spreadsheet must be
 * validated by the buyer, and when the IBC validation row and button are both visible,
 * CheckIBCValidation must leave the invoice valid. Approval also checks the commitment code and,
 * for invoices the buyer does not manage, totals and payment id; it then either returns a workflow
 * confirmation view or records the approve action, saves, reloads the model and refreshes the
 * page. Rejection stores the callback URL and opens a justification modal.
 */
using System;
using Newtonsoft.Json;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Newtonsoft.Json.Linq;
using System.Linq;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ContractInvoiceEditController  : Generated.ContractInvoiceEditControllerGenerated
    {
        /// <summary>
        /// Each failed check returns an EmptyResult before anything is saved, so the page only
        /// shows the posted message and the invoice state is left unchanged.
        /// </summary>
        protected override ActionResult SendToApprovalInternal(FormCollection frmData)
        {
            // The commitment check runs first and for every invoice, whatever the value of
            // InvoicesManagededByBuyer.
            if (!ValidCommitmentCode())
            {
                AddMessageToPanel(MessageType.Error, MarketplaceSentences.TenderingMessages.CommitmentValueInvoiceTotal.Value);
                return new EmptyResult();
            }
            // Totals and payment id are only checked when the buyer does not manage invoices; the
            // && short-circuits, so ValidateInvoiceTotals and ValidatePaymentId are not called
            // otherwise.
            if (!this.Model.InvoicesManagededByBuyer.Value.Value && !ValidateInvoiceTotals())
            {
                AddMessageToPanel(MessageType.Error, MarketplaceSentences.TenderingMessages.ContractValueInvoiceTotal.Value);
                return new EmptyResult();
            }

            if (!this.Model.InvoicesManagededByBuyer.Value.Value && !ValidatePaymentId())
            {
                AddMessageToPanel(MessageType.Error, MarketplaceSentences.TenderingMessages.InvalidPaymentId.Value);
                return new EmptyResult();
            }
            // The spreadsheet gate is skipped entirely once the invoice has reached the Approved
            // state.
            if (this.Model.CurrentInvoice != null && this.Model.CurrentInvoice.Value != null && this.Model.CurrentInvoice.Value.BaseState.Value != InvoiceStateDataContract.Approved)
            {
                if (this.Model.ShowSpreadsheets != null && this.Model.ShowSpreadsheets.HasValue)
                {
                    var showSpreasheets = this.Model.ShowSpreadsheets.Value;
                    // The gate applies only when ShowSpreadsheets holds a value and that value is
                    // true.
                    if (this.Model.ShowSpreadsheets.Value.Value && showSpreasheets.HasValue)
                    {
                        // When HasNoInvoiceApprovedAndNoValidationError returns true, the
                        // per-spreadsheet check below does not run.
                        if (this.Model.CurrentInvoice.Value.Spreadsheets != null && this.Model.CurrentInvoice.Value.Spreadsheets.Value != null && !HasNoInvoiceApprovedAndNoValidationError())
                        {
                            // A spreadsheet counts as not consulted when IsValidatedByBuyer has no
                            // value or is false; for example, with three spreadsheets where one is
                            // unset, the approval is blocked.
                            if (this.Model.CurrentInvoice.Value.Spreadsheets.Value.Any(spdsheet => !spdsheet.Value.IsValidatedByBuyer.HasValue || !spdsheet.Value.IsValidatedByBuyer.Value.Value))
                            {
                                // Unlike the checks above, this message is attached to the current
                                // invoice as a validation message rather than to the message
                                // panel.
                                this.Model.CurrentInvoice.AddValidationMessage(new MVCViewMessage
                                {
                                    MessageType = MessageType.Error,
                                    Text = ContractsManagementSentences.TenderingMessages.ConsultEachSuppliersFormsBeforeApproveReject.Value
                                });
                                return new EmptyResult();
                            }
                        }
                    }
                }
            }
            // The IBC check runs only when both the validation table row and the validate button
            // exist and are visible; an IsVisible without a value counts as hidden.
            if (_trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTable != null)
            {
                if (_trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTable.IsVisible.Value.HasValue &&
                   _trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTable.IsVisible.Value.Value
                   && _btnBtnValidateIBC != null)
                {
                    if (_btnBtnValidateIBC.IsVisible.Value.HasValue && _btnBtnValidateIBC.IsVisible.Value.Value)
                    {
                        CheckIBCValidation();
                        // CheckIBCValidation reports its outcome through the invoice's validity,
                        // which is read here to stop the approval.
                        if (!this.Model.CurrentInvoice.IsValid)
                        {
                            return new EmptyResult();
                        }
                    }
                }
            }
            // The current URL is kept as the previous context before the state changes, or null
            // when there is no current URL.
            this.Model.PreviousContextUrl = new Fenlalio.CommonLibrary.MvcLib.Expressions.UrlValueWrapper(this.Model.CurrentUrl != null ? this.Model.CurrentUrl.Value : null);
            // The postback argument carries the invoice's current state as text; the configuration
            // exception below also quotes it.
            this.Model.ChangeDocStatePostbackArguments.Value = this.Model.CurrentInvoice.Value.BaseState.Value.ToString();
            if (this.Model.CurrentInvoice.HasValue)
            {
                // The current step must have actions configured; without them a configuration
                // exception is thrown instead of approving.
                if (this.Model.CurrentStep != null && this.Model.CurrentStep.Value.Actions.HasValue)
                {
                    bool actionNeedsConfirmation = false;
                    // When HasWorkFlow returns true, the confirmation view is returned and none of
                    // the save steps below run on this request.
                    actionNeedsConfirmation = HasWorkFlow();
                    if (actionNeedsConfirmation)
                    {
                        return CreateApprovalWorkflowConfirmationModalSupportView("ContractInvoiceEditContinueWithTaskAlertsSupport");
                    }
                    // The order matters: the approve action is recorded, the invoice saved, the
                    // model reloaded through CallInitTransactionToFillModel, and only then are the
                    // page elements refreshed so they reflect the new state.
                    OnDocumentExecutedAction(ActionTypeName.ApproveDocument);
                    SaveContractInvoice(false, false);
                    CallInitTransactionToFillModel();
                    RefresPageElements();
                    return new EmptyResult();
                }
                else
                    throw new Exception(String.Format("PPC Configuration Error: Could not find any option in step (unique name: '{0}') with NextDocStateName equals to '{1}'.", CurrentStep.StepUniqueName.Value,
                        this.Model.ChangeDocStatePostbackArguments.Value));
            }
            // Reached only when the current invoice holds no value; nothing is changed.
            return new EmptyResult();

        }

        /// <summary>
        /// Rejection repeats the spreadsheet and IBC gates of approval but skips the commitment,
        /// totals and payment id checks.
        /// </summary>
        protected override ActionResult RejectApprovalInternal(FormCollection frmData)
        {
            // As in approval, the buyer must have validated every spreadsheet before rejecting an
            // invoice that is not yet Approved.
            if (this.Model.CurrentInvoice != null && this.Model.CurrentInvoice.Value != null && this.Model.CurrentInvoice.Value.BaseState.Value != InvoiceStateDataContract.Approved)
            {
                if ((this.Model.ShowSpreadsheets != null && this.Model.ShowSpreadsheets.HasValue))
                {
                    var showSpreadsheets = this.Model.ShowSpreadsheets.Value;
                    if (this.Model.ShowSpreadsheets.Value.Value && showSpreadsheets.HasValue)
                    {
                        if (this.Model.CurrentInvoice.Value.Spreadsheets != null && this.Model.CurrentInvoice.Value.Spreadsheets.Value != null && !HasNoInvoiceApprovedAndNoValidationError())
                        {
                            if (this.Model.CurrentInvoice.Value.Spreadsheets.Value.Any(spdsheet => !spdsheet.Value.IsValidatedByBuyer.HasValue || !spdsheet.Value.IsValidatedByBuyer.Value.Value))
                            {
                                this.Model.CurrentInvoice.AddValidationMessage(new MVCViewMessage
                                {
                                    MessageType = MessageType.Error,
                                    Text = ContractsManagementSentences.TenderingMessages.ConsultEachSuppliersFormsBeforeApproveReject.Value
                                });
                                return new EmptyResult();
                            }
                        }
                    }
                }
            }
            // A failed IBC validation stops the rejection in the same way it stops an approval.
            if (_trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTable != null)
            {
                if (_trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTable.IsVisible.Value.HasValue &&
                   _trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTable.IsVisible.Value.Value
                   && _btnBtnValidateIBC != null)
                {
                    if (_btnBtnValidateIBC.IsVisible.Value.HasValue && _btnBtnValidateIBC.IsVisible.Value.Value)
                    {
                        CheckIBCValidation();
                        if (!this.Model.CurrentInvoice.IsValid)
                        {
                            return new EmptyResult();
                        }
                    }
                }
            }

            // The callback URL is copied into CallbackToProcurementContractEdit before the modal
            // opens; the rejection itself is not carried out in this method.
            this.Model.CallbackToProcurementContractEdit.Value = this.Model.CallBackUrl.Value;
            OpenRejectJustificationModal(true);
            return new EmptyResult();
        }

        #region Validate Spreadsheet Methods

        /// <summary>
        /// A private property bag whose fields are all strings except one DateTime and the integer
        /// estadoConsulta; none of the methods in this class part read or write it.
        /// </summary>
        private class SpreadsheetData
        {
            public String tipoDocumento { get; set; }
            public String numDocumento { get; set; }
            public String numeroPlanilla { get; set; }
            public DateTime fechaPago { get; set; }
            public String primerNombre { get; set; }
            public String segundoNombre { get; set; }
            public String primerApellido { get; set; }
            public String segundoApellido { get; set; }
            public String tipoCotizante { get; set; }
            public String subtipoCotizante { get; set; }
            public String codOperador { get; set; }
            public String periodoSalud { get; set; }
            public String ibcSalud { get; set; }
            public String cotizacionObligatoriaSalud { get; set; }
            public String cotizacionObligaroriaPension { get; set; }
            public String cotizacionObligatoriaArp { get; set; }
            public String aporteFondoSolidaridad { get; set; }
            public String aporteFondoSubsistencia { get; set; }
            public int estadoConsulta { get; set; }
        }
        #endregion
    }
}
