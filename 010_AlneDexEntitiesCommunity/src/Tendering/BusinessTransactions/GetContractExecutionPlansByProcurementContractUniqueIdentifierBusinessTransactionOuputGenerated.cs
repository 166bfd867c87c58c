/*
 * Carries the matching plans as a CustomList of ContractExecutionPlan entities, extending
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
	public class GetContractExecutionPlansByProcurementContractUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		/// <summary>
		/// Typed as entities, not a result-set row type, and filled only by ExecuteInternal.
		/// </summary>
		public CustomList<ContractExecutionPlan> QueryResult { get; set; }

		public GetContractExecutionPlansByProcurementContractUniqueIdentifierBusinessTransactionOuputGenerated()
		{
		}
	}
}
