/*
 * Decides whether the current procurement contract modification may be concluded, and reports why
 * not through panel warnings or a confirmation dialog. Only modifications of type FinishContract
 * go through the detailed checks: the end date must have passed, a liquidation needs a minute, and
 * invoices, warranties and percentage execution plans are inspected. When
 * ShowModalForConclusionErrors is set, any invoice, warranty or plan problem is gathered into
 * ConfirmMessages and rendered as a modal dialog. Otherwise the first invoice or warranty problem
 * found becomes a single panel warning. Every path that finds a problem returns false, and only a
 * passing check returns true.
 */
#region Using Directives

using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using System.Linq;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib;
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.Services.Community.Contracts;
using System.Net.Http;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using System.Linq;
using System.Web.UI;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.BLTemplate.Services.Contracts;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Fenlalio.CommonLibrary.Common;

#endregion Using Directives

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
        /// <summary>
        /// Returns true when conclusion may go ahead; isPublishing adds the state-action check and
        /// sets where the confirmation dialog redirects afterwards.
        /// </summary>
        private bool ValidForConclusion(bool isPublishing)
        {
            // When publishing, the modification's state must allow PCM_CONCLUSION; otherwise it
            // returns false at once, with no message added.
            if (isPublishing)
            {
                if (!ProcedureProfileHelper.IsActionEnabledForState(Model.CurrentProcurementContractModification.Value, ActionTypeName.PCM_CONCLUSION))
                {
                    return false;
                }
                // Recorded before the other checks, so the confirmation dialog can redirect to
                // Publish even if a later check opens it.
                Model.AfterValidForConclusionConfirmationRedirectTo.Value = "Publish";
            }
            // Modifications with no type, or any type other than FinishContract, skip every check
            // below and reach return true.
            if (Model.CurrentProcurementContractModification.Value.Type != null && Model.CurrentProcurementContractModification.Value.Type.Value != null)
            {
                if (Model.CurrentProcurementContractModification.Value.Type.Value.Value == ProcurementContractModificationTypeDataContract.FinishContract)
                {
                    if (Model.CurrentProcurementContractModification.Value.Type.Value.Value == ProcurementContractModificationTypeDataContract.FinishContract
                        && Model.CurrentProcurementContractModification.Value.ContractEndDate != null)
                    {
                        // A null ContractEndDate node, or a node with no date, skips the end-date
                        // check and does not block conclusion.
                        DateTime? dtEnd = Model.CurrentProcurementContractModification.Value.ContractEndDate.Value;
                        if (dtEnd.HasValue)
                        {
                            DateTime? dtActualEnd = Model.CurrentProcurementContractModification.Value.ContractEndDate.Value;
                            // The end date is compared to UtcNow, so a contract ending later today
                            // in UTC is still rejected.
                            if (dtActualEnd.Value > DateTime.UtcNow)
                            {
                                AddMessageToPanel(MessageType.Warning, ContractsManagementSentences.TenderingMessages.ProcurementContractModification_Conclusion_EndDateError.Value);
                                return false;
                            }
                        }
                    }
                    // A null EnforceFinishContractRule2 node counts as enforced; only an explicit
                    // false skips the liquidation minute check.
                    if (Model.EnforceFinishContractRule2 == null || Model.EnforceFinishContractRule2.Value.Value)
                    {
                        if (Model.CurrentProcurementContractModification.Value.Liquidation != null && Model.CurrentProcurementContractModification.Value.Liquidation.Value != null)
                        {
                            // The minute is required only when Liquidation is explicitly true; a
                            // null or false Liquidation passes.
                            if (Model.CurrentProcurementContractModification.Value.Liquidation.Value.Value)
                            {
                                // A missing minute id, or an id of zero or less, counts as no
                                // minute.
                                if (Model.CurrentProcurementContractModification.Value.LiquidationMinuteId == null || Model.CurrentProcurementContractModification.Value.LiquidationMinuteId.Value == null || Model.CurrentProcurementContractModification.Value.LiquidationMinuteId.Value.Value <= 0)
                                {
                                    AddMessageToPanel(MessageType.Warning, ContractsManagementSentences.TenderingMessages.ProcurementContractModification_Conclusion_MinuteError.Value);
                                    return false;
                                }
                            }
                        }
                    }
                    // True when any invoice that passes IsActiveInvoice is Paid or Approved; a
                    // null invoice list gives false.
                    bool differentInvoiceState = Model.Invoices != null && Model.Invoices.Value != null ? Model.Invoices.Value.Any(i =>
                    IsActiveInvoice(i) && (i.Value.BaseState.Value == InvoiceStateDataContract.Paid || i.Value.BaseState.Value == InvoiceStateDataContract.Approved)) : false;
                    // Compares the paid or approved total with the contract value, e.g. value 1000
                    // and total 1200 gives true, while a total of exactly 1000 gives false; a
                    // missing contract value gives false.
                    bool paidOrApprovedInvoicesDifferent = Model.CurrentContract.Value.ContractValue != null && Model.CurrentContract.Value.ContractValue.Value != null ? GetPaidOrApprovedInvoicesTotal() > Model.CurrentContract.Value.ContractValue.Value.Value : false;
                    // Set when some live warranty still has a covered purpose that has not yet
                    // expired.
                    bool warrantyLockistake = false;
                    if (Model.WarrantiesList != null && Model.WarrantiesList.Value != null && Model.WarrantiesList.Value.ChildNodesCount > 0)
                    {
                        foreach (var warranty in Model.WarrantiesList.Value)
                        {
                            // Warranties that are Closed, Revoked, PendingApproval or Completed
                            // are ignored; any other state is checked further.
                            if (warranty.Value.BaseState.Value != WarrantyStateDataContract.Closed && 
                                warranty.Value.BaseState.Value != WarrantyStateDataContract.Revoked && 
                                warranty.Value.BaseState.Value != WarrantyStateDataContract.PendingApproval && 
                                warranty.Value.BaseState.Value != WarrantyStateDataContract.Completed)
                            {
                                if (warranty.Value.Purposes != null && warranty.Value.Purposes.Value != null &&
                                    warranty.Value.Purposes.Value.ChildNodesCount > 0)
                                {
                                    foreach (var warrantyPurposeNode in warranty.Value.Purposes.Value)
                                    {
                                        // Only defect correction, long-standing guarantee and
                                        // labor guarantee purposes can block conclusion; other
                                        // purpose types are ignored.
                                        if (warrantyPurposeNode.Value.WarrantyPurposeType != null && warrantyPurposeNode.Value.WarrantyPurposeType.Value != null
                                            && (warrantyPurposeNode.Value.WarrantyPurposeType.Value.Value == WarrantyPurposeTypeDataContract.Defectcorrection
                                            || warrantyPurposeNode.Value.WarrantyPurposeType.Value.Value == WarrantyPurposeTypeDataContract.Longstandingguarantee
                                            || warrantyPurposeNode.Value.WarrantyPurposeType.Value.Value == WarrantyPurposeTypeDataContract.LaborGuarantee))
                                        {
                                            // A purpose with no end date does not set the flag;
                                            // only an end date later than UtcNow does.
                                            if (warrantyPurposeNode.Value.EndDate != null && warrantyPurposeNode.Value.EndDate.Value != null
                                                && warrantyPurposeNode.Value.EndDate.Value.Value > DateTime.UtcNow)
                                            {
                                                warrantyLockistake = true;
                                                break;
                                            }
                                        }
                                    }
                                }
                            }
                            // The inner break only leaves the purpose loop, so this break also
                            // stops the warranty loop once one match is found.
                            if (warrantyLockistake)
                            {
                                break;
                            }
                        }
                    }
                    // Called before the percentage plans are inspected, so the plan check below
                    // reads the model only after this call.
                    GetGridPlansByPercentageValues();
                    bool isPlanIncomplete = false;
                    // An empty or missing plan collection leaves isPlanIncomplete false; otherwise
                    // HasCompletedPlan decides.
                    if (Model.ContractExecutionPlansByPercentage != null && Model.ContractExecutionPlansByPercentage.Value != null && Model.ContractExecutionPlansByPercentage.Value.ChildNodesCount > 0)
                    {
                        isPlanIncomplete = !HasCompletedPlan();
                    }
                    // In modal mode all four flags are reported together and the user can confirm,
                    // instead of being stopped at the first warning.
                    if (Model.ShowModalForConclusionErrors.HasValue && Model.ShowModalForConclusionErrors.Value.Value)
                    {
                        if (differentInvoiceState || paidOrApprovedInvoicesDifferent || warrantyLockistake || isPlanIncomplete)
                        {
                            // A new node replaces any earlier confirmation messages, so only the
                            // problems found in this call are shown.
                            Model.ConfirmMessages.Value = new NodeBase<StringValueNode>();
                            if (differentInvoiceState)
                            {
                                Model.ConfirmMessages.Value.AddChildNode(new StringValueNode(ContractsManagementSentences.TenderingMessages.ProcurementContractModification_Conclusion_ModalInvoiceError.Value));
                            }
                            if (paidOrApprovedInvoicesDifferent)
                            {
                                Model.ConfirmMessages.Value.AddChildNode(new StringValueNode(ContractsManagementSentences.TenderingMessages.ProcurementContractModification_Conclusion_ModalValueError.Value));
                            }
                            if (warrantyLockistake)
                            {
                                Model.ConfirmMessages.Value.AddChildNode(new StringValueNode(ContractsManagementSentences.TenderingMessages.ProcurementContractModification_Conclusion_ModalWarrantyError.Value));
                            }
                            if (isPlanIncomplete)
                            {
                                Model.ConfirmMessages.Value.AddChildNode(new StringValueNode(ContractsManagementSentences.TenderingMessages.ProcurementContractModification_Conclusion_ModalExecutionPlanError.Value));
                            }
                            
                            // The dialog element is initialized before the trigger reads its
                            // ClientId and before it is rendered.
                            InitializeValidForConclusionConfirmationDialogElement();
                            MVCViewElementOpenModalDialogBoxTrigger trigger = new MVCViewElementOpenModalDialogBoxTrigger()
                            {
                                ModalDialogId = _mdboxValidForConclusionConfirmationDialog.ClientId,
                                WrapWithScriptTags = true
                            };
                            // The dialog markup is written first and then the script that opens
                            // it, both through the same writer.
                            using (HtmlTextWriter hw = CreateHtmlTextWriter())
                            {
                                _mdboxValidForConclusionConfirmationDialog.Render(hw);
                                trigger.Render(_mdboxValidForConclusionConfirmationDialog, hw, "_mdboxValidForConclusionConfirmationDialog");
                            }
                            // False here means conclusion waits for the user's confirmation in the
                            // dialog.
                            return false;
                        }
                    }
                    // Without modal mode the checks stop at the first failing one, in this order:
                    // invoice state, invoice total, warranty; an incomplete plan alone does not
                    // block conclusion here.
                    if (differentInvoiceState)
                    {
                        AddMessageToPanel(MessageType.Warning, ContractsManagementSentences.TenderingMessages.ProcurementContractModification_Conclusion_InvoiceError.Value);
                        return false;
                    }
                    if (paidOrApprovedInvoicesDifferent)
                    {
                        AddMessageToPanel(MessageType.Warning, ContractsManagementSentences.TenderingMessages.ProcurementContractModification_Conclusion_ValueError.Value);
                        return false;
                    }
                    if (warrantyLockistake)
                    {
                        AddMessageToPanel(MessageType.Warning, ContractsManagementSentences.TenderingMessages.ProcurementContractModification_Conclusion_WarrantyError.Value);
                        return false;
                    }
                }
            }
            // Reached by non-FinishContract modifications and by FinishContract modifications that
            // pass every check.
            return true;
        }
    }
}
