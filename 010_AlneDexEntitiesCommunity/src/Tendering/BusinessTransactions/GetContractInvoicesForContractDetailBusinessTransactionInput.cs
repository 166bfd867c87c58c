/*
 * Input type for the contract invoices transaction; it only inherits the identifier and the two
 * flags.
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
	public class GetContractInvoicesForContractDetailBusinessTransactionInput : GetContractInvoicesForContractDetailBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Parameterless, so the flags and identifier are assigned afterwards.
		/// </summary>
		public GetContractInvoicesForContractDetailBusinessTransactionInput()
			: base()
		{
		}
	}
}
