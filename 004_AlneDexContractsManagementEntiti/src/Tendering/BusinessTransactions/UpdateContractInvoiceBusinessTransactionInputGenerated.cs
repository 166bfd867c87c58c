using System;
using AlneDex.Entities.Marketplace.Tendering;
//ATTENTION: Classes Generated only once!
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{ 
	/// <summary>
	/// Input for UpdateContractInvoice. Set either ProcurementContract or SalesContract, and always
	/// AmortizationPlan with OriginalPaymentId.
	/// </summary>
	[Serializable]
	public class UpdateContractInvoiceBusinessTransactionInputGenerated 
	{
		/// <summary> Get/Set ProcurementContract </summary>
		public AlneDex.Entities.Marketplace.Tendering.ProcurementContract ProcurementContract { get; set; }
		/// <summary> Get/Set SalesContract </summary>
		public AlneDex.Entities.Marketplace.Tendering.SalesContract SalesContract { get; set; }
		/// <summary> Get/Set AmortizationPlan </summary>
		public AlneDex.Entities.Marketplace.Tendering.AmortizationPlan AmortizationPlan { get; set; }
    }

	[Serializable]
	public class UpdateContractInvoiceBusinessTransactionInput : UpdateContractInvoiceBusinessTransactionInputGenerated
	{
	}
}
