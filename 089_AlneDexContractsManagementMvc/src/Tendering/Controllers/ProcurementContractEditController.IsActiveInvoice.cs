/*
 * Holds invoice and contract helpers for the procurement contract edit controller, all reading the
 * controller's Model. The paid-or-approved total walks Model.Invoices, keeps invoices passing
 * IsPaidOrApprovedInvoice and adds GetInvoiceFinancialValue for each one.
 * HandleAssociatedContracts turns the model's associated contracts into a list of keys, leaving
 * out auto-related ones. HasChangesInQuestionnaire scans the current contract modification for
 * detail changes that point at a PIM, line or outline id.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using AlneDex.ContractsManagement.Entities.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
        /// <summary>
        /// Any missing link in the chain (node, value or BaseState) and a BaseState without a value
        /// all give false; otherwise any state other than Cancelled, ReturnedToSupplier or Rejected
        /// counts as active.
        /// </summary>
        private bool IsActiveInvoice(ContractInvoiceModelValueNode invoice)
        {
            if (invoice != null
               && invoice.Value != null
               && invoice.Value.BaseState != null)
            {
                if (invoice.Value.BaseState.Value.HasValue)
                {
                    if (invoice.Value.BaseState.Value.Value == InvoiceStateDataContract.Cancelled
                       || invoice.Value.BaseState.Value.Value == InvoiceStateDataContract.ReturnedToSupplier
                       || invoice.Value.BaseState.Value.Value == InvoiceStateDataContract.Rejected)
                    {
                        return false;
                    }
                    else
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Being paid wins over approval: a paid invoice returns true whatever its ApprovalState,
        /// and only an unpaid one is judged by whether ApprovalState is Approved.
        /// </summary>
        private bool IsPaidOrApprovedInvoice(ContractInvoiceModelValueNode invoice)
        {
            if (invoice != null
               && invoice.Value != null)
            {
                // This branch is the "not paid" case: IsPaid is null, has no value, or holds
                // false.
                if (invoice.Value.IsPaid == null || (!invoice.Value.IsPaid.HasValue || !invoice.Value.IsPaid.Value.Value))
                {
                    if (invoice.Value.ApprovalState != null)
                    {

                        // An ApprovalState node that holds no value is treated as not approved.
                        if (invoice.Value.ApprovalState.HasValue)
                            return invoice.Value.ApprovalState.Value.Value == InvoiceApprovalStateDataContract.Approved;
                        else
                            return false;
                    }
                    else
                        return false;
                }
                else
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Returns 0 when there is no invoice list. Example: a paid invoice with ValueToPay 100 and
        /// an unpaid, unapproved invoice of 50 give a total of 100.
        /// </summary>
        private decimal GetPaidOrApprovedInvoicesTotal()
        {
            decimal total = 0;
            if (Model.Invoices != null
               && Model.Invoices.Value != null)
            {
                foreach (ContractInvoiceModelValueNode invoice in Model.Invoices.Value)
                {
                    if (IsPaidOrApprovedInvoice(invoice))
                    {
                        total = total + GetInvoiceFinancialValue(invoice);
                    }
                }

            }
            return total;
        }

        /// <summary>
        /// Prefers ValueToPay over TotalValue and falls back to 0 when neither has a value, so an
        /// invoice with no ValueToPay and a TotalValue of 250 contributes 250.
        /// </summary>
        private decimal GetInvoiceFinancialValue(ContractInvoiceModelValueNode invoice)
        {
            if (invoice == null || invoice.Value == null)
            {
                return 0;
            }
            if (invoice.Value.ValueToPay != null && invoice.Value.ValueToPay.HasValue)
            {
                return invoice.Value.ValueToPay.Value.Value;
            }
            if (invoice.Value.TotalValue != null && invoice.Value.TotalValue.HasValue)
            {
                return invoice.Value.TotalValue.Value.Value;
            }
            return 0;
        }

        private CustomListDataContract<string> HandleAssociatedContracts()
        {
            // Stays null, not an empty list, unless the current contract is flagged as associated
            // to another contract and the associated list has entries.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> result = null;
            if (this.Model.CurrentContract.HasValue
               && this.Model.CurrentContract.Value.AssociatedToOtherContract.HasValue
               && this.Model.CurrentContract.Value.AssociatedToOtherContract.Value.HasValue
               && this.Model.CurrentContract.Value.AssociatedToOtherContract.Value.Value
               && this.Model.AssociatedContracts.Value != null
               && this.Model.AssociatedContracts.Value.Any())
            {
                result = new CustomListDataContract<string>();
                foreach (KeyValuePairModelValueNode contract in this.Model.AssociatedContracts.Value.ChildNodes)
                {
                    // Entries without a key are skipped, so the result can be empty even though
                    // the model's list is not.
                    if (contract.HasValue && contract.Value.Key.HasValue)
                    {
                        if (this.Model.AutoRelatedContracts.HasValue
                           && this.Model.AutoRelatedContracts.Any())
                        {

                            // A key is dropped when any auto-related identifier's value equals it,
                            // so only manually associated contracts are returned.
                            if (Model.AutoRelatedContracts.Value.Exists(contractUniqueIdentifier => contractUniqueIdentifier.Value == contract.Value.Key.Value))
                            {
                                continue;
                            }
                        }
                        result.Add(contract.Value.Key.Value);
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Returns false when the modification has no details.
        /// </summary>
        private bool HasChangesInQuestionnaire()
        {
            ProcurementContractModificationModel contractModificationModel = Model.CurrentProcurementContractModification.Value;
            bool result = false;
            if (contractModificationModel.Details != null && contractModificationModel.Details.Count() > 0)
            {
                // A New or Modified detail counts only when one of its Target ids (PIM, line or
                // outline) is non-empty. A Deleted detail counts only when one of its New ids is
                // non-empty. One matching detail is enough.
                result = contractModificationModel.Details.Value.ChildNodes.Any(obj => (obj.Value.ChangeType.Value.Value == ProcurementContractModificationDetailChangeTypeDataContract.New
                 && (!string.IsNullOrEmpty(obj.Value.TargetPIMId.Value) || !string.IsNullOrEmpty(obj.Value.TargetLineId.Value) || !string.IsNullOrEmpty(obj.Value.TargetOutlineId.Value)))
                || (obj.Value.ChangeType.Value.Value == ProcurementContractModificationDetailChangeTypeDataContract.Modified
                 && (!string.IsNullOrEmpty(obj.Value.TargetPIMId.Value) || !string.IsNullOrEmpty(obj.Value.TargetLineId.Value) || !string.IsNullOrEmpty(obj.Value.TargetOutlineId.Value)))
                || (obj.Value.ChangeType.Value.Value == ProcurementContractModificationDetailChangeTypeDataContract.Deleted
                 && (!String.IsNullOrEmpty(obj.Value.NewPIMId.Value) || !String.IsNullOrEmpty(obj.Value.NewLineId.Value) || !String.IsNullOrEmpty(obj.Value.NewOutlineId.Value))));
            }
            return result;
        }
    }
}
