/*
 * Runs the confirm step of a contract invoice edit as a chain of checks on the shared Model. Each
 * failing check adds an error or information message and returns an EmptyResult early, so nothing
 * is saved. The invoice number, totals, payment id and notes checks are skipped when the buyer
 * side manages its invoices itself. If every check passes, the buyer path picks an action type
 * from the invoice's approval and payment state, and the supplier path may run IBC validation and
 * drop one blank spreadsheet row. Both paths then reach SaveContractInvoice.
 */
#region Using Directives

using System;
using System.Linq;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;

#endregion

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ContractInvoiceEditController : ContractInvoiceEditControllerGenerated
    {
        #region Methods
        
        /// <summary>
        /// Overrides the generated base's confirm hook. frmData is never read here. Every exit
        /// returns an EmptyResult, so the outcome reaches the view only through panel messages,
        /// validation messages on CurrentInvoice, and the saved model.
        /// </summary>
        protected override ActionResult ConfirmInternal(FormCollection frmData)
        {
            // Because of the short-circuiting `||`, ValidInvoiceNumber is not called at all when
            // the buyer side manages the invoices. The same guard pattern repeats for totals,
            // payment id and notes below.
            if ((Model.IsBuyerSide.Value == true && Model.InvoicesManagededByBuyer.Value == true) || ValidInvoiceNumber())
            {
            }
            else
            {
                AddMessageToPanel(MessageType.Error, MarketplaceSentences.TenderingMessages.InvoiceNumberDuplicatedError.Value);
                return new EmptyResult();
            }

            // The commitment code check runs on every buyer-side confirm, including when invoices
            // are buyer-managed.
            if (Model.IsBuyerSide.Value == true)
            {
                if (ValidCommitmentCode())
                {
                }
                else
                {
                    AddMessageToPanel(MessageType.Error, MarketplaceSentences.TenderingMessages.CommitmentValueInvoiceTotal.Value);
                    return new EmptyResult();
                }
            }

            // Checks invoice totals against the contract value, with the same buyer-managed bypass
            // as the invoice number check.
            if ((Model.IsBuyerSide.Value == true && Model.InvoicesManagededByBuyer.Value == true) || ValidateInvoiceTotals())
            {
            }
            else
            {
                AddMessageToPanel(MessageType.Error, MarketplaceSentences.TenderingMessages.ContractValueInvoiceTotal.Value);
                return new EmptyResult();
            }

            // Checks the payment id, with the same buyer-managed bypass.
            if ((Model.IsBuyerSide.Value == true && Model.InvoicesManagededByBuyer.Value == true) || ValidatePaymentId())
            {
            }
            else
            {
                AddMessageToPanel(MessageType.Error, MarketplaceSentences.TenderingMessages.InvalidPaymentId.Value);
                return new EmptyResult();
            }
            
            // Notes are rejected only when they are present and non-empty and
            // CheckSpecialCharactersCCE returns true. Any null along the chain lets the check
            // pass.
            if ((Model.IsBuyerSide.Value == true && Model.InvoicesManagededByBuyer.Value == true) ||
                Model.CurrentInvoice == null ||
                Model.CurrentInvoice.Value == null ||
                Model.CurrentInvoice.Value.Notes == null || 
                String.IsNullOrEmpty(Model.CurrentInvoice.Value.Notes.Value) ||
                !StringHelper.CheckSpecialCharactersCCE(Model.CurrentInvoice.Value.Notes.Value))
            {
            }
            else
            {
                AddMessageToPanel(MessageType.Error, MarketplaceSentences.TenderingMessages.ContractInvoiceWithSpecialCharacterInNotes.Value);
                return new EmptyResult();
            }

            if (Model.CurrentInvoice != null && Model.CurrentInvoice.Value != null)
            {
                // Spreadsheet review is enforced only for a non-Rejected invoice whose
                // spreadsheets are shown and loaded.
                if (Model.CurrentInvoice.Value.BaseState.Value != InvoiceStateDataContract.Rejected && Model.ShowSpreadsheets != null && Model.ShowSpreadsheets.HasValue && Model.ShowSpreadsheets.Value == true && Model.CurrentInvoice.Value.Spreadsheets != null && Model.CurrentInvoice.Value.Spreadsheets.Value != null)
                {
                    if (Model.IsBuyerSide != null && Model.IsBuyerSide.Value == true)
                    {
                        // When HasNoInvoiceApprovedAndNoValidationError returns true, the
                        // per-spreadsheet buyer validation is not required.
                        if (HasNoInvoiceApprovedAndNoValidationError()) { }
                        else
                        {
                            // A spreadsheet counts as unreviewed when IsValidatedByBuyer is null
                            // or false. One such spreadsheet is enough to block the confirm.
                            if (Model.CurrentInvoice.Value.Spreadsheets.Value.Any(
                                spdsheet => spdsheet.Value.IsValidatedByBuyer.HasValue == false || spdsheet.Value.IsValidatedByBuyer.Value == false))
                            {
                                // This message is attached to the CurrentInvoice element as an
                                // Information message, not added to the panel. The method then
                                // returns without saving.
                                Model.CurrentInvoice.AddValidationMessage(new MVCViewMessage()
                                {
                                    MessageType = MessageType.Information,
                                    Text = AlneDex.ContractsManagement.Mvc.Helpers.ContractsManagementSentences.TenderingMessages.ConsultEachSuppliersFormsBeforeApproveReject.Value
                                });
                                return new EmptyResult();
                            }
                        }
                    }
                }
            }

            if (Model.IsBuyerSide.Value == true)
            {
                // A null ApprovalState, or one with no value, falls through to
                // ContractInvoiceSubmitted.
                if (Model.CurrentInvoice.Value.ApprovalState != null)
                {
                    if (Model.CurrentInvoice.Value.ApprovalState.Value.HasValue)
                    {
                        // An Approved invoice records ContractInvoiceApproved first and then fills
                        // in the approval information.
                        if (Model.CurrentInvoice.Value.ApprovalState.Value == InvoiceApprovalStateDataContract.Approved)
                        {
                            OnDocumentExecutedAction(ActionTypeName.ContractInvoiceApproved);
                            FillApprovalInformation();
                        }
                        else if (Model.CurrentInvoice.Value.ApprovalState.Value == InvoiceApprovalStateDataContract.ObservationsPending)
                        {
                            // When ObservationsPending is set and the invoice is marked paid, only
                            // the paid-with-observations action is recorded, and the pending
                            // payment balance is not checked.
                            if (Model.CurrentInvoice.Value.IsPaid != null && Model.CurrentInvoice.Value.IsPaid.Value.HasValue && Model.CurrentInvoice.Value.IsPaid.Value.Value)
                            {
                                OnDocumentExecutedAction(ActionTypeName.ContractInvoicePaidWithObservations);
                            }
                            else
                            {
                                // For an unpaid invoice the balance is checked before any action
                                // is recorded, so a failure leaves no action behind.
                                if (ValidatePaymentsBalancePendingPaymentValue())
                                {

                                }
                                else
                                {
                                    AddMessageToPanel(MessageType.Error, MarketplaceSentences.TenderingMessages.SurpassPendingPaymentValue.Value);
                                    return new EmptyResult();
                                }

                                // The visibility of the ApprovalState field picks between
                                // recording observations with approval information and a plain
                                // submission.
                                if (Model.CurrentInvoice.Value.ApprovalState.IsVisible)
                                {
                                    OnDocumentExecutedAction(ActionTypeName.ContractInvoiceWithObservations);
                                    FillApprovalInformation();
                                }
                                else
                                {
                                    OnDocumentExecutedAction(ActionTypeName.ContractInvoiceSubmitted);
                                }
                            }
                            // Set for both the paid and unpaid ObservationsPending cases.
                            Model.CurrentInvoice.Value.IncludeForValidation.Value = true;
                        }
                    }
                    else
                    {
                        OnDocumentExecutedAction(ActionTypeName.ContractInvoiceSubmitted);
                    }
                }
                else
                {
                    OnDocumentExecutedAction(ActionTypeName.ContractInvoiceSubmitted);
                }

                // Initializes the table element before the visibility of the validation row and
                // the IBC button is read.
                InitializeSpreadsheetsTableRowCell1ContractInvoiceValidationTableElement();
                // The IBC check runs only when both the validation table row and the IBC button
                // are visible and the state is ObservationsPending.
                if (_trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTable != null 
                    && _trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTable.IsVisible.Value.HasValue
                    && _trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTable.IsVisible.Value.Value == true
                    && _btnBtnValidateIBC != null && _btnBtnValidateIBC.IsVisible.Value.HasValue
                    && _btnBtnValidateIBC.IsVisible.Value.Value == true
                    && Model.CurrentInvoice.Value.ApprovalState != null)
                {
                    if (Model.CurrentInvoice.Value.ApprovalState.Value.HasValue
                        && Model.CurrentInvoice.Value.ApprovalState.Value == InvoiceApprovalStateDataContract.ObservationsPending)
                    {
                        CheckIBCValidation();
                    }
                }

                // CheckIBCValidation may leave CurrentInvoice invalid. Returning here skips the
                // save, although OnDocumentExecutedAction has already been called above.
                if (!Model.CurrentInvoice.IsValid)
                {
                    return new EmptyResult();
                }
            }
            else
            {
                // Supplier path: IBC validation is considered only for exactly one spreadsheet
                // child node and only while interoperability is active.
                if (Model.CurrentInvoice.Value.Spreadsheets != null && Model.CurrentInvoice.Value.Spreadsheets.Any() &&
                    Model.CurrentInvoice.Value.Spreadsheets.Value.ChildNodesCount == 1 && IsInteroperabilityActive())
                {
                    var firstSpreadsheet = Model.CurrentInvoice.Value.Spreadsheets.Value.First().Value;
                    // Only a spreadsheet in the Created or PaymentDeadlineCreated state is
                    // validated.
                    if (firstSpreadsheet.State.Value == SpreadsheetStateDataContract.Created || firstSpreadsheet.State.Value == SpreadsheetStateDataContract.PaymentDeadlineCreated)
                    {
                        // With 2 approved invoices, ValidateIBCInternal and then
                        // CheckIBCValidation run. With 1 or 0, both are skipped.
                        if (GetQtdInvoicesApproved() > 1) 
                        {
                            ValidateIBCInternal();
                            CheckIBCValidation();
                        }
                    }
                }

                // Stops before the save when the IBC validation, or anything earlier, left
                // CurrentInvoice invalid.
                if (!Model.CurrentInvoice.IsValid)
                {
                    return new EmptyResult();
                }

                if (Model.CurrentInvoice.Value.Spreadsheets != null && Model.CurrentInvoice.Value.Spreadsheets.Any())
                {
                    // A spreadsheet with no payment deadline and an empty code is treated as a
                    // blank row. Only the first match is removed, and the predicate is evaluated
                    // twice: once to test and once to pick the node.
                    if (Model.CurrentInvoice.Value.Spreadsheets.Value.FirstOrDefault(s => !s.Value.PaymentDeadline.Value.HasValue && String.IsNullOrEmpty(s.Value.Code.Value)) != null)
                    {
                        Model.CurrentInvoice.Value.Spreadsheets.Value.RemoveChildNode(Model.CurrentInvoice.Value.Spreadsheets.Value.FirstOrDefault(s => !s.Value.PaymentDeadline.Value.HasValue && String.IsNullOrEmpty(s.Value.Code.Value)));
                    }
                }
                // The supplier side always records ContractInvoiceSubmitted, whatever the
                // spreadsheet outcome.
                OnDocumentExecutedAction(ActionTypeName.ContractInvoiceSubmitted);
            }
            
            // Reached only when no check above returned early. Both sides save with the arguments
            // true and false.
            SaveContractInvoice(true, false);

            return new EmptyResult();
        }

        #endregion
    }
}
