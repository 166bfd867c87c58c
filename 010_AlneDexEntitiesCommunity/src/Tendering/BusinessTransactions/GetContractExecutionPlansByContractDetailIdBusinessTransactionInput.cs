/*
 * Input type for the execution-plans-by-detail-id transaction; it inherits ContractDetailId,
 * StartIdx and EndIdx without adding anything.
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
	public class GetContractExecutionPlansByContractDetailIdBusinessTransactionInput : GetContractExecutionPlansByContractDetailIdBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Parameterless, so callers assign the three values afterwards.
		/// </summary>
		public GetContractExecutionPlansByContractDetailIdBusinessTransactionInput()
			: base()
		{
		}
	}
}
