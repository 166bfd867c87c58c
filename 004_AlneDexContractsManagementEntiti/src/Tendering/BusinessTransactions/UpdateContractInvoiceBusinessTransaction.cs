/*
 * Updates the stored contract invoice that matches an amortization plan's original payment id and
 * a contract's unique identifier, copying the plan's amortization, expected values, expected issue
 * date and payment id onto it. ExecuteInternal picks the contract from the input, giving the
 * procurement contract precedence, runs the repository lookup and persists the invoice it finds.
 * Output is replaced on every run and reports success only when an invoice was found and saved.
 */
using System;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
//ATTENTION: Classes Generated only once!
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{ 
	public class UpdateContractInvoiceBusinessTransaction : UpdateContractInvoiceBusinessTransactionGenerated
	{
		public UpdateContractInvoiceBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 			: base(applicationInfo, sessionInfo, processInfo)
		{
            SetEventInfo();
		}

        public UpdateContractInvoiceBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            SetEventInfo();
		}

        public UpdateContractInvoiceBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
		}
        protected override void ExecuteInternal()
        {
            this.Output = new UpdateContractInvoiceBusinessTransactionOuput();
            
            // At least one contract is required; with neither, an ArgumentException is thrown
            // before any lookup.
            if (this.Input.ProcurementContract == null && this.Input.SalesContract == null)
            {
                throw new ArgumentException("Contract is required!");
            }

            string contractUniqueIdentifier = string.Empty;
            bool isProcurementContract = false;
            // When both contracts are given, the procurement contract wins: its identifier is
            // used, isProcurementContract is true and the sales contract is ignored.
            if (this.Input.ProcurementContract != null)
            {
                contractUniqueIdentifier = this.Input.ProcurementContract.UniqueIdentifier;
                isProcurementContract = true;
            }
            else if (this.Input.SalesContract != null)
            {
                contractUniqueIdentifier = this.Input.SalesContract.UniqueIdentifier;
                isProcurementContract = false;
            }

            AmortizationPlan amortizationPlan = this.Input.AmortizationPlan;
            // AmortizationPlan must be non-null and OriginalPaymentId must have a value, since
            // Nullable.Value throws InvalidOperationException otherwise.
            int paymentId = this.Input.AmortizationPlan.OriginalPaymentId.Value;

            ContractInvoice contractInvoice = AlneDex.Entities.Marketplace.Tendering.ContractInvoice.Repository.GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifier(paymentId, contractUniqueIdentifier, isProcurementContract);
            // With no matching invoice nothing is saved and Output keeps its defaults: Success
            // false, and UpdatedInvoice and ErrorMessage null.
            if (contractInvoice != null)
            {
                contractInvoice.AmortizationPercentage = amortizationPlan.AmortizationValue;
                contractInvoice.PaymentPlanValue = amortizationPlan.PaymentPlanValue;
                contractInvoice.ExpectedTotalValue = amortizationPlan.ExpectedTotalValue;
                contractInvoice.ExpectedInvoiceIssueDate = amortizationPlan.ExpectedInvoiceIssueDate;
                // The lookup key is OriginalPaymentId, while the invoice's PaymentId is
                // overwritten with the plan's current PaymentId.
                contractInvoice.PaymentId = amortizationPlan.PaymentId;

                contractInvoice.Persist();


                this.Output.Success = true;
                this.Output.UpdatedInvoice = contractInvoice;
                this.Output.ErrorMessage = string.Empty;
            }
        }
	}
}
