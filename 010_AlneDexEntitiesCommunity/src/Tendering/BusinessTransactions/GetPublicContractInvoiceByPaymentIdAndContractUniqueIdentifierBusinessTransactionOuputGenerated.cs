/*
 * Returns one ContractInvoice in QueryResult, set by the invoice lookup to whatever the repository
 * call gives back for the payment and contract.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Gets or sets the ContractInvoice. 
		/// </summary>
		public ContractInvoice QueryResult { get; set; }
	}
}
