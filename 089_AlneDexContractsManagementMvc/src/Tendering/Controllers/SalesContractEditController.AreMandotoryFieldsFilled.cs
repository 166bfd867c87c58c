/*
 * Checks and refreshes invoices for the sales contract edit controller. AreMandotoryFieldsFilled
 * tests the invoice node against each configured required-field key. ValidateInvoiceTotals asks
 * the tendering service for the totals of the contract's other invoices and compares their sum
 * plus this invoice with the contract value. ContractInvoiceUpdatedInternal puts the edited
 * invoice from the popup model back into the invoice list at its earlier position and renders the
 * invoices table again. Both validators take the invoice node as an untyped argument and cast it
 * to ContractInvoiceModelValueNode, so any other type throws InvalidCastException.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class SalesContractEditController
    {
        /// <summary>
        /// Returns false at the first listed key whose invoice field is missing or empty. Null
        /// entries, empty keys and keys that match no case are skipped, and with no required nodes
        /// at all the invoice passes.
        /// </summary>
        protected override bool AreMandotoryFieldsFilled(object arg0)
        {
            var node = (ContractInvoiceModelValueNode)arg0;
            
            if (Model.InvoiceRequiredNodes?.Value != null && Model.InvoiceRequiredNodes.Value.ChildNodesCount > 0)
            {
                foreach (var invoiceRequiredField in Model.InvoiceRequiredNodes.Value)
                {
                    if (invoiceRequiredField != null && !String.IsNullOrEmpty(invoiceRequiredField.Value))
                    {
                        switch (invoiceRequiredField.Value)
                        {
                            case "Model_CurrentInvoice_InvoiceNumber":
                                // Here continue moves on to the next required key of the foreach;
                                // it does not just leave the switch.
                                if (node.Value.InvoiceNumber != null && !String.IsNullOrEmpty(node.Value.InvoiceNumber.Value))
                                    continue;
                                else
                                    return false;
                            case "Model_CurrentInvoice_IssueDate":
                                // Dates and amounts count as filled only when the wrapper exists,
                                // its value is not null and HasValue is true; the text fields only
                                // need a non-empty string.
                                if (node.Value.IssueDate != null && node.Value.IssueDate.Value != null && node.Value.IssueDate.Value.HasValue)
                                    continue;
                                else
                                    return false;
                            case "Model_CurrentInvoice_NetValue":
                                if (node.Value.NetValue != null && node.Value.NetValue.Value != null && node.Value.NetValue.Value.HasValue)
                                    continue;
                                else
                                    return false;
                            case "Model_CurrentInvoice_TotalValue":
                                if (node.Value.TotalValue != null && node.Value.TotalValue.Value != null && node.Value.TotalValue.Value.HasValue)
                                    continue;
                                else
                                    return false;
                            case "Model_CurrentInvoice_OriginalDeliveryDate":
                                if (node.Value.OriginalDeliveryDate != null && node.Value.OriginalDeliveryDate.Value != null && node.Value.OriginalDeliveryDate.Value.HasValue)
                                    continue;
                                else
                                    return false;
                            case "Model_CurrentInvoice_CaseNumber":
                                if (node.Value.CaseNumber != null && !String.IsNullOrEmpty(node.Value.CaseNumber.Value))
                                    continue;
                                else
                                    return false;
                        }
                    }
                };
            }
            return true;
        }

        protected override bool ValidateInvoiceTotals(object arg0)
        {
            var node = (ContractInvoiceModelValueNode)arg0;
            // The service client is disposed when the using block ends, after the response has
            // been read.
            using (var svc = new TenderingServiceClient())
            {
                // Call backend method to get the totals of the contract's other invoices.
                var invoiceRequest = new GetContractInvoicesTotalValuesExcludingSelfRequestMessage(CurrentUserContext);
                // IsBuyerSide must hold a value, because reading Value of an empty nullable throws
                // InvalidOperationException.
                invoiceRequest.IsBuyerSide = node.Value.IsBuyerSide.Value.Value;
                invoiceRequest.ContractUniqueIdentifier = node.Value.ContractUniqueIdentifer.Value;
                invoiceRequest.UniqueIdentifier = node.Value.UniqueIdentifier.Value;
                var invoiceResponse = svc.GetContractInvoicesTotalValuesExcludingSelf(invoiceRequest);
                // With no response or no query result the totals cannot be compared, so the check
                // falls through and passes.
                if (invoiceResponse != null && invoiceResponse.QueryResult != null)
                {
                    // Check if sum of total values is higher than contract.
                    decimal invoicesTotalValue = 0;
                    foreach (var item in invoiceResponse.QueryResult.Items)
                    {
                        // Example: other invoices of 300 and 200 give 500; an invoice of 600 on a
                        // contract worth 1000 makes 1100, which exceeds the limit and fails. A sum
                        // exactly equal to the contract value passes.
                        invoicesTotalValue += item.TotalValue;
                    }

                    // Without a contract value there is no upper limit. When a limit exists, this
                    // invoice's TotalValue must hold a value or the addition throws.
                    if (this.Model.CurrentContract.Value.ContractValue != null &&
                        this.Model.CurrentContract.Value.ContractValue.HasValue &&
                        this.Model.CurrentContract.Value.ContractValue.Value != null &&
                        (invoicesTotalValue + node.Value.TotalValue.Value.Value > this.Model.CurrentContract.Value.ContractValue.Value.Value))
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        protected override ActionResult ContractInvoiceUpdatedInternal()
        {
            // An empty list is created first so that the lookup, count and insert below never run
            // on null.
            if (this.Model.Invoices.Value == null)
                this.Model.Invoices.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<ContractInvoiceModelValueNode>();
            var invoiceModel = GetModelInstance<ContractInvoiceEditModel>(ContractInvoiceUpdatedPopupModelKey);

            if (invoiceModel != null)
            {
                // The edited invoice is matched to the stored one by Id; the position is counted
                // by the same Id match before anything is removed.
                var replacedInvoice = this.
                                    Model.Invoices.Value.
                                    FirstOrDefault(o => o.Value.Id.Value.Value == invoiceModel.CurrentInvoice.Value.Id.Value.Value);

                //Get position to order items stored in HTML
                int position = this.
                                    Model.Invoices.Value.
                                    TakeWhile(o => o.Value.Id.Value.Value != invoiceModel.CurrentInvoice.Value.Id.Value.Value).
                                    Count();

                if (replacedInvoice != null)
                {
                    this.Model.Invoices.Value.RemoveChildNode(replacedInvoice);
                }

                // Example: if the match is third in the list, TakeWhile counts 2 invoices before
                // it, so after removal the update goes back into index 2. With no match, the count
                // equals the list length and the invoice is appended.
                this.Model.Invoices.Value.InsertChildNode(position, invoiceModel.CurrentInvoice);
            }
            // re-initialize, so that the updated invoice gets displayed.
            this.InitializeInvoicesTableElement();
            // The table is rendered straight into the writer from CreateHtmlTextWriter, so the
            // action returns EmptyResult instead of a view.
            using (var htw = CreateHtmlTextWriter())
            {
                _tblInvoicesTable.Render(htw);
            }

            return new EmptyResult();
        }
    }
}
