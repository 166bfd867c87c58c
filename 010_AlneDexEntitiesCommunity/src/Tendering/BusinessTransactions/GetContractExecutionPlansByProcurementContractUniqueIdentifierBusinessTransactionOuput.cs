/*
 * Output type that each run creates fresh for the execution-plans-by-procurement-contract
 * transaction; it adds nothing to its base.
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
	public class GetContractExecutionPlansByProcurementContractUniqueIdentifierBusinessTransactionOuput : GetContractExecutionPlansByProcurementContractUniqueIdentifierBusinessTransactionOuputGenerated
	{
		/// <summary>
		/// QueryResult stays null until the query runs.
		/// </summary>
		public GetContractExecutionPlansByProcurementContractUniqueIdentifierBusinessTransactionOuput()
			: base()
		{
		}
	}
}
