/*
 * Output type that each run of the contract invoices transaction creates fresh; it inherits
 * QueryResult and adds nothing.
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
	public class GetContractInvoicesForContractDetailBusinessTransactionOuput : GetContractInvoicesForContractDetailBusinessTransactionOuputGenerated
	{
		/// <summary>
		/// Leaves QueryResult null for ExecuteInternal to fill.
		/// </summary>
		public GetContractInvoicesForContractDetailBusinessTransactionOuput()
			: base()
		{
		}
	}
}
