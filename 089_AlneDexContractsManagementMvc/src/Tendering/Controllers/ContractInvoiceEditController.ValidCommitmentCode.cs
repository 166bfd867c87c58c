/*
 * Checks the invoice being edited against its budget commitment, duplicate invoice numbers,
 * payment ids and the contract value, and each check returns false to reject the invoice. The
 * commitment check uses only the integration items already on the model. Each other check opens a
 * TenderingServiceClient and queries the tendering service by the invoice's contract identifier
 * and buyer or supplier side. The totals helpers fetch the contract's invoices, skip the one being
 * edited and sum the values of those that pass a filter. Every method reads Model, so
 * Model.CurrentInvoice must be populated before any of them is called.
 */
using Newtonsoft.Json;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

using ItemIntegrationStateEnumDataContract = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ItemIntegrationStateEnumDataContract;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ContractInvoiceEditController : ContractInvoiceEditControllerGenerated
    {

        #region Validate All Fields
        /// <summary>
        /// Passes when no budget item code is chosen. Otherwise it fails on a pending validation
        /// error that the state check rejects, or when the commitment balance is below the invoice
        /// total.
        /// </summary>
        private bool ValidCommitmentCode()
        {
            //Only validate in case of it is selected
            if (Model.CurrentInvoice.Value.AssociatedBudgetItemCode != null && !String.IsNullOrEmpty(Model.CurrentInvoice.Value.AssociatedBudgetItemCode.Value))
            {
                // Stays null when no integration items are loaded or none matches the code, and
                // both later checks then do nothing.
                SIIFCommitmentIntegrationItemModelValueNode integrationItemModelValueNode = null;
                if (Model.SIIFCommitmentIntegrationItems.HasValue)
                {
                    // Takes the first item whose code equals the invoice's budget item code, so
                    // later duplicates are ignored.
                    integrationItemModelValueNode = Model.SIIFCommitmentIntegrationItems.Value.FirstOrDefault(o => o.Value.Code.Value == Model.CurrentInvoice.Value.AssociatedBudgetItemCode.Value);
                }

                if (integrationItemModelValueNode != null && integrationItemModelValueNode.Value != null)
                {
                    if (integrationItemModelValueNode.Value.IntegrationState.Value.HasValue)
                    {
                        switch (integrationItemModelValueNode.Value.IntegrationState.Value.Value)
                        {
                            case ItemIntegrationStateEnumDataContract.PendingValidationError:
                                // Only the PendingValidationError state defers to this check, and
                                // any other state falls through to the balance test.
                                if (!SIIFCommitmentIntegrationItemsIntegrationState()) return false;
                                break;
                        }
                    }
                }

                // For example, a balance of 500 against an invoice total of 600 rejects the
                // invoice, while equal values pass. A missing balance or total skips the test.
                if (Model.CurrentInvoice.Value.TotalValue != null && Model.CurrentInvoice.Value.TotalValue.HasValue && integrationItemModelValueNode != null && integrationItemModelValueNode.Value != null && integrationItemModelValueNode.Value.Balance != null && integrationItemModelValueNode.Value.Balance.Value.HasValue && integrationItemModelValueNode.Value.Balance.Value < Model.CurrentInvoice.Value.TotalValue.Value)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Asks the service whether another invoice on the same contract and side already uses this
        /// number. The invoice id is sent so the service can tell this invoice apart from the
        /// others.
        /// </summary>
        private bool ValidInvoiceNumber()
        {
            using (var client = new TenderingServiceClient())
            {
                var request = new HasContractInvoiceWithSameNumberRequestMessage(CurrentUserContext);
                request.InvoiceId = Model.CurrentInvoice.Value.Id.Value.Value;
                request.InvoiceNumber = Model.CurrentInvoice.Value.InvoiceNumber.Value;
                request.ContractUniqueIdentifier = Model.CurrentInvoice.Value.ContractUniqueIdentifer.Value;
                request.IsBuyerSide = Model.IsBuyerSide.Value.Value;

                // A null response or query result is treated as no duplicate, so the invoice
                // passes.
                var result = client.HasContractInvoiceWithSameNumber(request);

                if (result != null && result.QueryResult != null)
                {
                    if (result.QueryResult.HaContractInvoice)
                    {
                        return false; //The invoice with same number already exists
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Fails when the invoices already counted plus this invoice exceed the contract value. For
        /// example, 800 earlier plus 300 now is 1100, which is above 1000 and so fails, while a sum
        /// equal to the contract value passes.
        /// </summary>
        private bool ValidateInvoiceTotals()
        {
            using (var client = new TenderingServiceClient())
            {
                // Passing true counts invoices with financial impact including archived ones,
                // unlike the default filter.
                decimal previousInvoicesTotal = GetFinancialInvoicesTotalExcludingCurrent(client, true);

                if (Model.ContractValue != null && Model.ContractValue.HasValue && Model.ContractValue.Value.HasValue && Model.CurrentInvoice.Value.TotalValue != null && Model.CurrentInvoice.Value.TotalValue.HasValue)
                {
                    if (previousInvoicesTotal + Model.CurrentInvoice.Value.TotalValue.Value.Value > Model.ContractValue.Value.Value)
                    {
                        return false; //The invoices total exceeds the contract value
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// For new invoices, requires the payment id to be above the highest one already recorded
        /// for the contract and side. Existing invoices are never rejected here.
        /// </summary>
        private bool ValidatePaymentId()
        {
            using (var client = new TenderingServiceClient())
            {
                var request = new GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideRequestMessage(CurrentUserContext);
                request.ContractUniqueIdentifier = Model.CurrentInvoice.Value.ContractUniqueIdentifer;
                request.IsBuyerSide = Model.CurrentInvoice.Value.IsBuyerSide.Value.Value;

                var result = client.GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSide(request);

                // IsNew gates the check, so editing a saved invoice keeps its existing payment id.
                if (result != null && result.QueryResult != null && Model.CurrentInvoice.Value.IsNew)
                {
                    int maxPaymentId = result.QueryResult.MaxPaymentId;

                    // A maximum of zero is taken to mean no earlier payments, and any id is then
                    // accepted.
                    if(maxPaymentId != 0)
                    {
                        // With a maximum of 7, an id of 7 or less fails and 8 or more passes.
                        if(Model.CurrentInvoice.Value.PaymentId.Value < maxPaymentId + 1)
                        {
                            return false; //The payment id already exists
                        }
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Fails when this invoice's total exceeds what remains unpaid on the contract once paid or
        /// approved invoices are counted.
        /// </summary>
        private bool ValidatePaymentsBalancePendingPaymentValue()
        {
            using (var client = new TenderingServiceClient())
            {
                //Paid or Approved Invoices Total
                decimal paidOrApprovedTotal = GetPaidOrApprovedInvoicesTotalExcludingCurrent(client);

                decimal pendingPaymentValue = 0;
 
                //Pending Payment Value
                if (Model.ContractValue != null && Model.ContractValue.HasValue && Model.ContractValue.Value.HasValue)
                {
                    // For example, a contract of 1000 with 700 paid or approved leaves 300, so an
                    // invoice of 350 fails and one of 300 passes. Without a contract value,
                    // pending stays 0 and the check is skipped.
                    pendingPaymentValue = decimal.Subtract(Model.ContractValue.Value.Value, paidOrApprovedTotal);

                    //If Invoice Total is greater than pending payment value
                    if (Model.CurrentInvoice.Value.TotalValue != null && Model.CurrentInvoice.Value.TotalValue.HasValue && Model.CurrentInvoice.Value.TotalValue.Value.Value > pendingPaymentValue)
                    {
                        return false; //Financial Balance Error
                    }
                }
            }

            return true;
        }

        #endregion Validate All Fields

        #region Validate Invoice Totals

        /// <summary>
        /// Sums the values of the contract's other invoices that pass the financial impact filter.
        /// The includeArchived flag picks which of the two filters is used.
        /// </summary>
        private decimal GetFinancialInvoicesTotalExcludingCurrent(TenderingServiceClient client, bool includeArchived = false)
        {
            decimal total = 0;
            var serviceResponse = GetContractInvoices(client);

            // Any missing part of the response yields 0, which makes the limit checks easier to
            // pass.
            if (serviceResponse == null || serviceResponse.QueryResult == null || serviceResponse.QueryResult.Items == null)
            {
                return total;
            }

            foreach (var invoice in serviceResponse.QueryResult.Items)
            {
                // The invoice being edited is always excluded, so the caller adds its current
                // total without counting it twice.
                if (!IsCurrentInvoice(invoice) && (includeArchived ? HasFinancialImpactIncludingArchived(invoice) : HasFinancialImpact(invoice)))
                {
                    total += GetFinancialValue(invoice);
                }
            }

            return total;
        }

        /// <summary>
        /// Works like the financial total but counts only invoices that are paid or approved, and
        /// never the current one.
        /// </summary>
        private decimal GetPaidOrApprovedInvoicesTotalExcludingCurrent(TenderingServiceClient client)
        {
            decimal total = 0;
            var serviceResponse = GetContractInvoices(client);

            if (serviceResponse == null || serviceResponse.QueryResult == null || serviceResponse.QueryResult.Items == null)
            {
                return total;
            }

            foreach (var invoice in serviceResponse.QueryResult.Items)
            {
                // Excluding the current invoice stops its own saved status from reducing the
                // pending balance it is checked against.
                if (!IsCurrentInvoice(invoice) && IsPaidOrApproved(invoice))
                {
                    total += GetFinancialValue(invoice);
                }
            }

            return total;
        }

        /// <summary>
        /// Each call makes a fresh service request through the caller's client, so the two totals
        /// helpers do not share results.
        /// </summary>
        private GetContractInvoicesByContractUniqueIdentifierAndSideResponseMessage GetContractInvoices(TenderingServiceClient client)
        {
            var request = new GetContractInvoicesByContractUniqueIdentifierAndSideRequestMessage(CurrentUserContext);
            request.ContractUniqueIdentifier = Model.CurrentInvoice.Value.ContractUniqueIdentifer.Value;
            request.IsBuyerSide = Model.CurrentInvoice.Value.IsBuyerSide.Value.Value;
            return client.GetContractInvoicesByContractUniqueIdentifierAndSide(request);
        }

        /// <summary>
        /// Matching is by unique identifier rather than by id, and a null entry is never treated as
        /// current.
        /// </summary>
        private bool IsCurrentInvoice(ContractInvoiceDataContract invoice)
        {
            return invoice != null && invoice.UniqueIdentifier == Model.CurrentInvoice.Value.UniqueIdentifier.Value;
        }
        #endregion Validate Invoice Totals
    }
}
