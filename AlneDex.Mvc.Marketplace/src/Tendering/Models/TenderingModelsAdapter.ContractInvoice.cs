/*
 * Copies a contract invoice between the service's data contract and the screen's value-node model
 * in both directions, and wraps the offered approval states as child nodes. The inbound transform
 * writes each member into the Value of the model's existing nodes, so a model passed in is updated
 * in place and returned. The outbound transform builds a fresh data contract from those same
 * Values. Both directions cover the same members, so a model loaded and sent back unchanged yields
 * equal values, except that a null Id goes out as 0.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    public static partial class TenderingModelsAdapter
    {
        /// <summary>
        /// A contract invoice's value nodes from its data contract (the attachments and spreadsheets are not carried by the
        /// data contract yet, so they keep what the model holds).
        /// </summary>
        public static ContractInvoiceModel Transform(ContractInvoiceModel target, ContractInvoiceDataContract source)
        {
            // A null source leaves the target untouched and returns it as given. That is null when
            // no target was passed either, since no empty model is made in that case.
            if (source == null)
            {
                return target;
            }
            // This is only reached with a source, so a fresh model is created only when the caller
            // passed none; a passed model keeps any node not written below.
            target = target ?? new ContractInvoiceModel();
            // From here each member is written to the Value of the node the model already holds,
            // so the model's node objects stay the same and only their values change.
            target.Id.Value = source.Id;
            target.UniqueIdentifier.Value = source.UniqueIdentifier;
            target.ContractUniqueIdentifer.Value = source.ContractUniqueIdentifer;
            target.IsBuyerSide.Value = source.IsBuyerSide;
            target.PaymentId.Value = source.PaymentId;
            target.InvoiceNumber.Value = source.InvoiceNumber;
            target.AuthorizationCode.Value = source.AuthorizationCode;
            target.IssueDate.Value = source.IssueDate;
            target.DueDate.Value = source.DueDate;
            target.NetValue.Value = source.NetValue;
            target.Notes.Value = source.Notes;
            target.OriginalDeliveryDate.Value = source.OriginalDeliveryDate;
            target.CaseNumber.Value = source.CaseNumber;
            target.PaymentPlanValue.Value = source.PaymentPlanValue;
            target.ExpectedTotalValue.Value = source.ExpectedTotalValue;
            target.ExpectedInvoiceIssueDate.Value = source.ExpectedInvoiceIssueDate;
            target.OriginalReceptionDate.Value = source.OriginalReceptionDate;
            target.PaymentEstimatedDate.Value = source.PaymentEstimatedDate;
            target.AmortizationPercentage.Value = source.AmortizationPercentage;
            target.AmortizationValue.Value = source.AmortizationValue;
            target.ApprovalUser.Value = source.ApprovalUser;
            target.ApprovalDate.Value = source.ApprovalDate;
            target.RejectReason.Value = source.RejectReason;
            target.RealPaymentDate.Value = source.RealPaymentDate;
            target.AssociatedExecutionPlanItemName.Value = source.AssociatedExecutionPlanItemName;
            target.AssociatedBudgetItemCode.Value = source.AssociatedBudgetItemCode;
            target.AssociatedBudgetItemId.Value = source.AssociatedBudgetItemId;
            target.ObligedInvoiceElectronically.Value = source.ObligedInvoiceElectronically;
            target.CUFECode.Value = source.CUFECode;
            target.CUFEValidatedBySupplier.Value = source.CUFEValidatedBySupplier;
            target.IsIBCValid.Value = source.IsIBCValid;
            target.ContractCurrencyCode.Value = source.ContractCurrencyCode;
            // The three states are copied as separate values; none is derived from another here.
            target.State.Value = source.State;
            target.BaseState.Value = source.BaseState;
            target.ApprovalState.Value = source.ApprovalState;
            target.TotalValue.Value = source.TotalValue;
            target.ValueToPay.Value = source.ValueToPay;
            target.IsPaid.Value = source.IsPaid;
            target.IncludeForValidation.Value = source.IncludeForValidation;
            // The same model passed in is returned, so callers may use the result or keep their
            // own reference.
            return target;
        }

        /// <summary>The data contract of a contract invoice's value nodes (the way back of the transform above).</summary>
        public static ContractInvoiceDataContract Transform(ContractInvoiceModel source)
        {
            // Null in gives null out, so a missing model sends no invoice.
            if (source == null)
            {
                return null;
            }
            // A new data contract is built on each call; nothing from an earlier call is reused.
            ContractInvoiceDataContract result = new ContractInvoiceDataContract();
            // Id is the only member given a default: a model whose Id node holds null is sent with
            // Id 0, while every other Value is assigned as it stands.
            result.Id = source.Id.Value ?? 0;
            result.UniqueIdentifier = source.UniqueIdentifier.Value;
            result.ContractUniqueIdentifer = source.ContractUniqueIdentifer.Value;
            result.IsBuyerSide = source.IsBuyerSide.Value;
            result.PaymentId = source.PaymentId.Value;
            result.InvoiceNumber = source.InvoiceNumber.Value;
            result.AuthorizationCode = source.AuthorizationCode.Value;
            result.IssueDate = source.IssueDate.Value;
            result.DueDate = source.DueDate.Value;
            result.NetValue = source.NetValue.Value;
            result.Notes = source.Notes.Value;
            result.OriginalDeliveryDate = source.OriginalDeliveryDate.Value;
            result.CaseNumber = source.CaseNumber.Value;
            result.PaymentPlanValue = source.PaymentPlanValue.Value;
            result.ExpectedTotalValue = source.ExpectedTotalValue.Value;
            result.ExpectedInvoiceIssueDate = source.ExpectedInvoiceIssueDate.Value;
            result.OriginalReceptionDate = source.OriginalReceptionDate.Value;
            result.PaymentEstimatedDate = source.PaymentEstimatedDate.Value;
            result.AmortizationPercentage = source.AmortizationPercentage.Value;
            result.AmortizationValue = source.AmortizationValue.Value;
            result.ApprovalUser = source.ApprovalUser.Value;
            result.ApprovalDate = source.ApprovalDate.Value;
            result.RejectReason = source.RejectReason.Value;
            result.RealPaymentDate = source.RealPaymentDate.Value;
            result.AssociatedExecutionPlanItemName = source.AssociatedExecutionPlanItemName.Value;
            result.AssociatedBudgetItemCode = source.AssociatedBudgetItemCode.Value;
            result.AssociatedBudgetItemId = source.AssociatedBudgetItemId.Value;
            result.ObligedInvoiceElectronically = source.ObligedInvoiceElectronically.Value;
            result.CUFECode = source.CUFECode.Value;
            result.CUFEValidatedBySupplier = source.CUFEValidatedBySupplier.Value;
            result.IsIBCValid = source.IsIBCValid.Value;
            result.ContractCurrencyCode = source.ContractCurrencyCode.Value;
            result.State = source.State.Value;
            result.BaseState = source.BaseState.Value;
            result.ApprovalState = source.ApprovalState.Value;
            result.TotalValue = source.TotalValue.Value;
            result.ValueToPay = source.ValueToPay.Value;
            result.IsPaid = source.IsPaid.Value;
            result.IncludeForValidation = source.IncludeForValidation.Value;
            // The members line up one to one with the inbound transform, so a field added to the
            // invoice must be copied in both places to survive a round trip.
            return result;
        }

        /// <summary>The invoice approval states offered.</summary>
        public static NodeBase<InvoiceApprovalStateValueNode> Transform(NodeBase<InvoiceApprovalStateValueNode> target, CustomListDataContract<InvoiceApprovalStateDataContract> source)
        {
            // Approval states are appended as child nodes after any the target already has; a
            // fresh list node is made only when none is given.
            target = target ?? new NodeBase<InvoiceApprovalStateValueNode>();
            // Each state's data contract is wrapped as it is in its value node, with no field
            // copied out, and the source order is kept.
            foreach (InvoiceApprovalStateDataContract item in source)
                target.AddChildNode(new InvoiceApprovalStateValueNode(item));
            return target;
        }
    }
}
