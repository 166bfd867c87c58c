/*
 * Registers validation nodes for an invoice being confirmed, one for each field that fails a
 * check, each tagged with a rule key such as "requiredInvoiceNumber". Most fields follow one
 * pattern: the node exists, holds no value, and carries a required flag set to true. Two fields
 * are required only under a condition: the payment date on a paid invoice and the reject reason on
 * a rejected one. Two further keys mark cross-field comparisons, which are registered whenever the
 * values involved are present. All work goes through NodeValidationContext.Current, so a current
 * context must exist when this runs.
 */
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Newtonsoft.Json;
using AlneDex.Mvc.Marketplace;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    /// <summary>MVC Controller</summary>
    [Controller(Key = "AlneDex.ContractsManagement.Mvc.Tendering.Controllers.ContractInvoiceEditController", RequestType = RequestType.ParameterBased | RequestType.NodeTree)]
    public partial class ContractInvoiceEditController : AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ContractInvoiceEditControllerGenerated
    {
        /// <summary>
        /// Nothing is returned or thrown here; the only effect is the nodes added to the current
        /// validation context.
        /// </summary>
        protected override void AddValidationNodesForConfirm()
        {
            // The conditions are checked left to right and stop at the first false one, so a
            // missing node or a missing required flag never causes a null dereference. A field
            // without a required flag is never reported as missing, even when it is empty.
            if (this.Model.CurrentInvoice.Value.OriginalReceptionDate != null && !this.Model.CurrentInvoice.Value.OriginalReceptionDate.HasValue && this.Model.CurrentInvoice.Value.OriginalReceptionDate.IsRequiredAttribute != null && this.Model.CurrentInvoice.Value.OriginalReceptionDate.IsRequiredAttribute.Value)
            {
                                                NodeValidationContext.Current.AddNode(this.Model.CurrentInvoice.Value.OriginalReceptionDate, "requiredOriginalReceptionDate");
                                            }
            // RealPaymentDate is demanded only when it is empty, flagged required, and IsPaid
            // exists and is true. For example, if IsPaid is unset (null) or false, an empty
            // payment date passes this check.
            if (this.Model.CurrentInvoice.Value.RealPaymentDate != null && !this.Model.CurrentInvoice.Value.RealPaymentDate.HasValue && this.Model.CurrentInvoice.Value.RealPaymentDate.IsRequiredAttribute != null && this.Model.CurrentInvoice.Value.RealPaymentDate.IsRequiredAttribute.Value && this.Model.CurrentInvoice.Value.IsPaid != null)
            {
                bool? isPaid = this.Model.CurrentInvoice.Value.IsPaid.Value;
                // Guards the read of IsPaid.Value.Value below, which would throw on a null bool?.
                if (isPaid.HasValue)
                {
                    if (this.Model.CurrentInvoice.Value.IsPaid.Value.Value)
                    {
                                                NodeValidationContext.Current.AddNode(this.Model.CurrentInvoice.Value.RealPaymentDate, "requiredRealPaymentDate");
                                            }
                }
            }
            // ApprovalState gets the same two-step guard: the node must exist, and its nullable
            // enum must have a value before it is compared.
            if (this.Model.CurrentInvoice.Value.ApprovalState != null)
            {
                InvoiceApprovalStateDataContract? approvalState = this.Model.CurrentInvoice.Value.ApprovalState.Value;
                if (approvalState.HasValue)
                {
                    // The reject reason is required only for the Rejected state. Any other
                    // approval state skips it, even when the reason is empty and flagged required.
                    if (this.Model.CurrentInvoice.Value.ApprovalState.Value.Value == AlneDex.Services.Marketplace.Contracts.Tendering.InvoiceApprovalStateDataContract.Rejected && this.Model.CurrentInvoice.Value.RejectReason != null && !this.Model.CurrentInvoice.Value.RejectReason.HasValue && this.Model.CurrentInvoice.Value.RejectReason.IsRequiredAttribute != null && this.Model.CurrentInvoice.Value.RejectReason.IsRequiredAttribute.Value)
                    {
                        NodeValidationContext.Current.AddNode(this.Model.CurrentInvoice.Value.RejectReason, "requiredRejectReason");
                    }
                }
            }
            if (this.Model.CurrentInvoice.Value.InvoiceNumber != null && !this.Model.CurrentInvoice.Value.InvoiceNumber.HasValue && this.Model.CurrentInvoice.Value.InvoiceNumber.IsRequiredAttribute != null && this.Model.CurrentInvoice.Value.InvoiceNumber.IsRequiredAttribute.Value)
            {
                                                NodeValidationContext.Current.AddNode(this.Model.CurrentInvoice.Value.InvoiceNumber, "requiredInvoiceNumber");
                                            }
            if (this.Model.CurrentInvoice.Value.IssueDate != null && !this.Model.CurrentInvoice.Value.IssueDate.HasValue && this.Model.CurrentInvoice.Value.IssueDate.IsRequiredAttribute != null && this.Model.CurrentInvoice.Value.IssueDate.IsRequiredAttribute.Value)
            {
                                                NodeValidationContext.Current.AddNode(this.Model.CurrentInvoice.Value.IssueDate, "requiredIssueDate");
                                            }
            // Unlike the required checks, this fires whenever DueDate holds a value, whatever its
            // required flag. The node is queued under "greaterThanIssueDate" without comparing the
            // dates here, and the entry is added even when IssueDate is empty.
            if (this.Model.CurrentInvoice.Value.DueDate != null && this.Model.CurrentInvoice.Value.DueDate.HasValue)
            {
                                                NodeValidationContext.Current.AddNode(this.Model.CurrentInvoice.Value.DueDate, "greaterThanIssueDate");
                                            }
            if (this.Model.CurrentInvoice.Value.NetValue != null && !this.Model.CurrentInvoice.Value.NetValue.HasValue && this.Model.CurrentInvoice.Value.NetValue.IsRequiredAttribute != null && this.Model.CurrentInvoice.Value.NetValue.IsRequiredAttribute.Value)
            {
                                                NodeValidationContext.Current.AddNode(this.Model.CurrentInvoice.Value.NetValue, "requiredNetValue");
                                            }
            // This needs both NetValue and TotalValue to be filled, and the NetValue node, not
            // TotalValue, carries "greaterThanTotalValue". The two NetValue checks exclude each
            // other: an empty NetValue can only get "requiredNetValue", and a filled one can only
            // get this key.
            if (this.Model.CurrentInvoice.Value.NetValue != null && this.Model.CurrentInvoice.Value.NetValue.HasValue && this.Model.CurrentInvoice.Value.TotalValue != null && this.Model.CurrentInvoice.Value.TotalValue.HasValue)
            {
                                                NodeValidationContext.Current.AddNode(this.Model.CurrentInvoice.Value.NetValue, "greaterThanTotalValue");
                                            }
            // Because the comparison above needs TotalValue filled, an empty required TotalValue
            // yields only "requiredTotalValue" and no comparison entry.
            if (this.Model.CurrentInvoice.Value.TotalValue != null && !this.Model.CurrentInvoice.Value.TotalValue.HasValue && this.Model.CurrentInvoice.Value.TotalValue.IsRequiredAttribute != null && this.Model.CurrentInvoice.Value.TotalValue.IsRequiredAttribute.Value)
            {
                                                NodeValidationContext.Current.AddNode(this.Model.CurrentInvoice.Value.TotalValue, "requiredTotalValue");
                                            }
            if (this.Model.CurrentInvoice.Value.OriginalDeliveryDate != null && !this.Model.CurrentInvoice.Value.OriginalDeliveryDate.HasValue && this.Model.CurrentInvoice.Value.OriginalDeliveryDate.IsRequiredAttribute != null && this.Model.CurrentInvoice.Value.OriginalDeliveryDate.IsRequiredAttribute.Value)
            {
                                                NodeValidationContext.Current.AddNode(this.Model.CurrentInvoice.Value.OriginalDeliveryDate, "requiredOriginalDeliveryDate");
                                            }
            if (this.Model.CurrentInvoice.Value.CaseNumber != null && !this.Model.CurrentInvoice.Value.CaseNumber.HasValue && this.Model.CurrentInvoice.Value.CaseNumber.IsRequiredAttribute != null && this.Model.CurrentInvoice.Value.CaseNumber.IsRequiredAttribute.Value)
            {
                                                NodeValidationContext.Current.AddNode(this.Model.CurrentInvoice.Value.CaseNumber, "requiredCaseNumber");
                                            }
        }
    }
}
