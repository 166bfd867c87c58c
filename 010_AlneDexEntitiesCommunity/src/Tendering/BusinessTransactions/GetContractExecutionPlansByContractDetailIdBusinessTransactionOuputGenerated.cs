/*
 * Carries the execution-plan rows as a CustomList of
 * GetContractExecutionPlansByContractDetailIdQueryResultSet, on BusinessTransactionOutput.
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
	public class GetContractExecutionPlansByContractDetailIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		/// <summary>
		/// Assigned directly from the repository call, with no filtering here.
		/// </summary>
		public CustomList<GetContractExecutionPlansByContractDetailIdQueryResultSet> QueryResult { get; set; }

		public GetContractExecutionPlansByContractDetailIdBusinessTransactionOuputGenerated()
		{
		}
	}
}
