/*
 * Carries the invoices as a CustomList of ContractInvoice entities, extending
 * BusinessTransactionOutput.
 */
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions 
{
	public class GetContractInvoicesForContractDetailBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		/// <summary>
		/// Set only by ExecuteInternal, from the invoice repository's return value.
		/// </summary>
		public CustomList<ContractInvoice> QueryResult { get; set; }

		public GetContractInvoicesForContractDetailBusinessTransactionOuputGenerated()
		{
		}
	}
}
